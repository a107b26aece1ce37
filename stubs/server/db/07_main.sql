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
