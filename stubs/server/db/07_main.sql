-- 07_main.sql: the tables of SoftMain's own jobs (the start, the main windows and their pages).
-- Text columns become citext through 00_base's event trigger.

-- Menu rights of the administrators' group (role 1, the seeded administrator's group): a page button
-- shows and its form opens when the role has a row whose menuid is the button's (form) name
-- (SetItemRole, FrmMain/FrmFrame CheckOpen); FrmFrame's module list reads its numbered rows. 00_base
-- gives the rows of FrmMain's module buttons.
insert into sys_rolerights (roleid, menuid, menuname, buttonindex, pid, actiontype)
  select 1, m.id, m.n, '', 0, '' from (values
    ('FrmInStoreList', 'FrmInStoreList'), ('FrmInAffirmStoreList', 'FrmInAffirmStoreList'), ('FrmInBsStoreList', 'FrmInBsStoreList'), ('FrmIniWhsList', 'FrmIniWhsList'),
    ('FrmInCheckList', 'FrmInCheckList'), ('FrmWillInStoreStat', 'FrmWillInStoreStat'), ('FrmInOutOrderRelate', 'FrmInOutOrderRelate'), ('FrmWhsRateList', 'FrmWhsRateList'),
    ('FrmCsList', 'FrmCsList'), ('FrmPdList', 'FrmPdList'), ('FrmSysCode', 'FrmSysCode'), ('FrmSysFeeName', 'FrmSysFeeName'),
    ('FrmWhsList', 'FrmWhsList'), ('FrmWhsPdList', 'FrmWhsPdList'), ('FrmBinList', 'FrmBinList'), ('FrmZoneList', 'FrmZoneList'),
    ('FrmPayStoreFee', 'FrmPayStoreFee'), ('FrmRevStoreFee', 'FrmRevStoreFee'), ('FrmCurSet', 'FrmCurSet'), ('FrmDeptList', 'FrmDeptList'),
    ('FrmEmpList', 'FrmEmpList'), ('FrmOrgSetList', 'FrmOrgSetList'), ('FrmAssetsOwes', 'FrmAssetsOwes'), ('FrmGatheringAccount', 'FrmGatheringAccount'),
    ('FrmMulColumn', 'FrmMulColumn'), ('FrmSubjectBalance', 'FrmSubjectBalance'), ('FrmPaymentAccount', 'FrmPaymentAccount'), ('FrmProfit', 'FrmProfit'),
    ('FrmStatPaySum', 'FrmStatPaySum'), ('FrmStatRetrieveSum', 'FrmStatRetrieveSum'), ('FrmSubjectSum', 'FrmSubjectSum'), ('FrmSumAccount', 'FrmSumAccount'),
    ('FrmThreeColumnAccount', 'FrmThreeColumnAccount'), ('FrmVoucherRpt', 'FrmVoucherRpt'), ('FrmStatBillProfit', 'FrmStatBillProfit'), ('FrmFeeAuditingList', 'FrmFeeAuditingList'),
    ('FrmStorageFeeList', 'FrmStorageFeeList'), ('FrmBackMoneyList', 'FrmBackMoneyList'), ('FrmBankAccount', 'FrmBankAccount'), ('FrmBillInList', 'FrmBillInList'),
    ('FrmBillOutList', 'FrmBillOutList'), ('FrmCollectRegList', 'FrmCollectRegList'), ('FrmCredenceList', 'FrmCredenceList'), ('FrmEditSubject', 'FrmEditSubject'),
    ('FrmEnding', 'FrmEnding'), ('FrmFeeAdjustList', 'FrmFeeAdjustList'), ('FrmFeeOtherList', 'FrmFeeOtherList'), ('FrmFeeStrikeList', 'FrmFeeStrikeList'),
    ('FrmFundList', 'FrmFundList'), ('FrmGatheringList', 'FrmGatheringList'), ('FrmIniSubject', 'FrmIniSubject'), ('FrmInvoiceList', 'FrmInvoiceList'),
    ('FrmOtheFeeList', 'FrmOtheFeeList'), ('FrmPayReport', 'FrmPayReport'), ('FrmPaymentList', 'FrmPaymentList'), ('FrmStatPayDetail', 'FrmStatPayDetail'),
    ('FrmStatRetrieveDetail', 'FrmStatRetrieveDetail'), ('FrmGroup', 'FrmGroup'), ('FrmUserList', 'FrmUserList'), ('FrmQryDataRole', 'FrmQryDataRole'),
    ('FrmSetAudit', 'FrmSetAudit'), ('FrmSetNoRuleList', 'FrmSetNoRuleList'), ('FrmSyspara', 'FrmSyspara'), ('FrmBillReport', 'FrmBillReport'),
    ('FrmImportList', 'FrmImportList'), ('FrmCourierReport', 'FrmCourierReport'), ('FrmSetEmail', 'FrmSetEmail'), ('FrmSysOnline', 'FrmSysOnline'),
    ('FrmRegComputeList', 'FrmRegComputeList'), ('FrmLogList', 'FrmLogList'), ('Btn_SysLog', 'Btn_SysLog'), ('FrmFileList', 'FrmFileList'),
    ('FrmUploadFile', 'FrmUploadFile'), ('Btn_Rkqrtx', 'Btn_Rkqrtx'), ('Btn_Ckqrtx', 'Btn_Ckqrtx'), ('Btn_BcTx', 'Btn_BcTx'),
    ('Btn_BzqTx', 'Btn_BzqTx'), ('Btn_FyTx', 'Btn_FyTx'), ('Btn_KpTx', 'Btn_KpTx'), ('Btn_ShTx', 'Btn_ShTx'),
    ('Btn_FkTx', 'Btn_FkTx'), ('Btn_WdckTx', 'Btn_WdckTx'), ('Btn_SkTx', 'Btn_SkTx'), ('Btn_ZcTx', 'Btn_ZcTx'),
    ('Btn_ChartShow', 'Btn_ChartShow'),
    ('6020', '采购入库'), ('6060', '库存管理'), ('6080', '销售出库'), ('6100', '运输物流'), ('7020', '财务往来'), ('8010', '基础资料'), ('9000', '系统设置'), ('10000', '档案资料')
  ) m(id, n)
   where not exists (select 1 from sys_rolerights r where r.roleid = 1 and r.menuid = m.id);

-- My contacts (UserMyWork 我的信息, FrmMyInfo through TBSql.SelMyInfo)
create table if not exists MyInfo (
  id bigint primary key, Copname varchar(100), address varchar(200), linker varchar(50), tel varchar(50),
  handtel varchar(50), QQ varchar(50), wechat varchar(50), email varchar(100), netadd varchar(200),
  other varchar(200), memo varchar(200), creater varchar(50), Createtime varchar(20), isnew varchar(1)
);

-- Feedback (FrmFeedback, from the login window and the main windows)
create table if not exists sys_feedback (
  id bigint primary key, username varchar(50), computername varchar(100), contact varchar(100),
  content varchar(2000), createtime timestamp default localtimestamp
);

-- The workbench's reminder tiles (UserMyWork.GetTips through GetBaseData.Get*Tip). Export files (exp_cs):
-- 开票, 外调出库 and 收货 reminders count them (GetKpTxTip, GetWdckTxTip, GetShTxTip reads the columns
-- below), as do the booking, performance, loading-date and supplement reminders (GetDgTxTip, GetYjTxTip,
-- GetSjTxTip, GetBdTxTip); customstrade points at a code_common row (ordid 17071501)
create table if not exists exp_cs (
  id bigint primary key, orgid bigint, deptid bigint, inputby bigint, cscode varchar(50), entrustmanid bigint,
  consigneeman varchar(100), packnumber numeric(18, 4), cubagenumber numeric(18, 4), grossweightnumber numeric(18, 4),
  goodsqty numeric(18, 4), goodsqtyunit varchar(20), sourceid bigint, destinationid bigint, shippingtermsid bigint,
  normalserviceid bigint, freightid bigint, normalservicefeeid bigint, cargotypeid bigint, invoicematerial varchar(200),
  adduserid bigint, addtime timestamp, modiuserid bigint, modtime timestamp, checkflag smallint, forwardercarrierid bigint,
  hgcarrierid bigint, boardcarrierid bigint, warpcarrierid bigint, containersize varchar(50), containerqty numeric(18, 4),
  storetype varchar(50), workflowid bigint, csmark varchar(50), transportitem varchar(50), loadingdate timestamp,
  cscmmmark varchar(50), dxonly smallint, dxstartdate timestamp, dxenddate timestamp, tradetype smallint, openid varchar(100),
  status smallint, booking_shipowner_id varchar(200), pakageids varchar(200), ctype smallint, stationno varchar(50),
  ordercsid bigint, ordercscode varchar(50), imorexport smallint, stationaddress varchar(200), isdx smallint, isguo smallint,
  exportdeclared smallint, iscustomsdeclared smallint, exportdec varchar(50), customsdec varchar(50), fwservice varchar(50),
  bookingstate smallint, customstrade bigint, havegid bigint, dhavegid bigint, edhavegid bigint, containerorgid bigint,
  isattestation smallint, attestationcscode varchar(50), attestationdocid bigint, dxuserid bigint, dxaddtime timestamp,
  customercscode varchar(50), pclassids varchar(200), statmark varchar(50), editmark smallint default 0,
  progfee numeric(18, 4), fee numeric(18, 4), totalfee numeric(18, 4), percent1 numeric(18, 4), profitfee numeric(18, 4),
  riskfee numeric(18, 4), invoicecost numeric(18, 4), percent2 numeric(18, 4)
);
-- Messages to a user: the 收货 reminder reads those whose body names an export file (GetShTxTip)
create table if not exists sys_msgtip (
  orgid bigint, msg_type smallint, msg_mateid bigint, msg_body varchar(500), msg_time timestamp, msg_accepttime timestamp
);
-- Payment and receipt reminders (GetFkTxTip, GetSkTxTip): payment kinds of an export file and their lines
create table if not exists f_paykindsexp (id bigint primary key, orgid bigint, tradetype smallint, csid bigint, receiveagentid bigint);
create table if not exists f_paykinds (id bigint primary key, id1 bigint);
-- Warehouse confirmation reminders (GetRkqrTip, GetCkqrTip: wid 'O' is outbound) and the shelf-life
-- reminder through v_expgoods (GetBzqTip)
create table if not exists exp_inner_goods (orgid bigint, kindsid1 bigint, wid varchar(50), there_valid_time timestamp);
create or replace view v_expgoods as select orgid, kindsid1, wid, there_valid_time from exp_inner_goods;
-- Unread internal messages of a user (GetEmailTip), shipping notices (GetFyTxTip), self-check files (GetZcTxTip)
create table if not exists inside_msgtip (userid1 bigint, accepttime timestamp);
create table if not exists exp_shipnotify (id bigint primary key, orgid bigint, ctype smallint, tradetype smallint);
create table if not exists exp_checkcs (csid bigint, tradetype smallint);

-- Organisations under the current one, to copy customers to (BaseClient.FrmSelectOrg, from FrmCsList;
-- it names Nsehrconfig.dbo.S_Org, whose prefix the server drops)
create table if not exists s_org (idt bigint primary key, "缩写" varchar(100), fjorg bigint);
