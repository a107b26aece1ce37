-- 07_main.sql: the tables of SoftMain's own jobs (the start, the main windows and their pages).
-- Text columns become citext through 00_base's event trigger.

-- Toolbar rights of role 1: ButtonRole shows a form's toolbar button when the row keyed by the form's Name
-- names it in buttonindex. Inserted first, so the menu rows below skip these forms.
insert into sys_rolerights (roleid, menuid, menuname, buttonindex, pid, actiontype)
  select 1, m.id, m.id, m.b, 0, '' from (values
    ('FrmAllPdList', 'Btn_Close,Btn_Out,Btn_Import,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmBackMoneyList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Voucher,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Qry'),
    ('FrmBankAccount', 'Btn_Close,Btn_Out,Btn_Save,Btn_Stop,Btn_Del,Btn_modify,Btn_Add'),
    ('FrmBillInList', 'Btn_Close,Btn_Voucher,Btn_CzDetail,Btn_Retreive,Btn_Out,Btn_SendEmail,Btn_FeePre,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmBillReport', 'Btn_Close,Btn_Out,Btn_Save,Btn_MoveDown,Btn_MoveUp,Btn_Del,Btn_New,Btn_Modify'),
    ('FrmBinUseList', 'Btn_Close,Btn_Out,Btn_sum'),
    ('FrmBsWhsFeeStat', 'Btn_Close,Btn_Out,Btn_Open,Btn_Qry,Btn_OpenOut'),
    ('FrmCheckCode', 'Btn_Close,Btn_Out,Btn_Import,Btn_Save,Btn_Del,Btn_Add,Btn_Qry'),
    ('FrmCheckStoreStat', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmCollectRegDetail', 'Btn_Close,Btn_Out,Btn_Tab,Btn_Voucher,Btn_Czd,Btn_Qry'),
    ('FrmCollectRegFeeDetail', 'Btn_Close,Btn_Out,Btn_BackMoney,Btn_Voucher,Btn_PayMent,Btn_Czd,Btn_Qry'),
    ('FrmCollectRegList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Voucher,Btn_CzDetail,Btn_InMoney,Btn_TurnMoney,Btn_Czd,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmComputeFeeList', 'Btn_Close,Btn_Out,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmControllingList', 'Btn_Close,Btn_Out,Btn_Stop,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmCourierReport', 'Btn_Close,Btn_Out,Btn_Save,Btn_MoveDown,Btn_MoveUp,Btn_Del,Btn_New,Btn_Modify'),
    ('FrmCredenceList', 'Btn_Print,Btn_Close,Btn_Out,Btn_Check,Btn_Del,Btn_Modify,Btn_Insert,Btn_Qry'),
    ('FrmCsList', 'Btn_Close,Btn_Out,Btn_Import,Btn_Print,Btn_Stop,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmCsPd', 'Btn_Close,Btn_Out'),
    ('FrmCurSet', 'Btn_Close,Btn_Out,Btn_SaveAs,Btn_Save,Btn_Del,Btn_Add,Btn_modify'),
    ('FrmDayStageList', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmDeclareList', 'Btn_Close,Btn_Out,Btn_Del,Btn_Modify,Btn_Add,Btn_Check'),
    ('FrmDeptList', 'Btn_Close,Btn_Out,Btn_Stop,Btn_Modify,Btn_Add'),
    ('FrmDriverList', 'Btn_Close,Btn_Out,Btn_Stop,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmDuicList', 'Btn_Close,Btn_Out,Btn_Save,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmEmpList', 'Btn_Close,Btn_Out,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmEpidemicList', 'Btn_Close,Btn_Out,Btn_Save,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmExpenseList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Voucher,Btn_Report,Btn_Fdx,Btn_Cash,Btn_Files,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmExternalsupplierList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Stop,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmFeeAdjustList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Voucher,Btn_Fdx,Btn_Cash,Btn_Files,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmFeeAuditingList', 'Btn_Close,Btn_Clear,Btn_Del,Btn_NoApprove,Btn_Approve,Btn_Qry,Btn_Refurbish'),
    ('FrmFeeOtherList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Voucher,Btn_Report,Btn_Fdx,Btn_Cash,Btn_Files,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmFeeStrikeList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Fdx,Btn_Cash,Btn_Files,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmFileList', 'btn_close,Btn_Out,Btn_Del,Btn_Rename,Btn_Down,Btn_Open,btn_qry,btn_represh'),
    ('FrmFixedassetsList', 'Btn_Close,Btn_Out,Btn_Voucher,Btn_Approve,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmForeignTabList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Qry'),
    ('FrmFreezeStorage', 'Btn_Close,Btn_Out,Btn_OpenJdBill,Btn_OpenBill,Btn_Qry'),
    ('FrmFundList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Voucher,Btn_Fdx,Btn_Cash,Btn_Files,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmGatheringList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Files,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmGatheringList2', 'Btn_Close,Btn_Out,Btn_Print,Btn_Files,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmGdsMtnoList', 'Btn_Close,Btn_Out,Btn_Save,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmGroup', 'Btn_Close,Btn_Out,Btn_Save,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmHisstorageList', 'Btn_Close,Btn_SendMail,Btn_Out,Btn_SetUp,Btn_Qry'),
    ('FrmHuoquanList', 'Btn_Close,Btn_Out,Btn_Files,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry,Btn_Refesh'),
    ('FrmInAffirmStoreList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Recompute,Btn_Approve,Btn_Fdx,Btn_Del,Btn_Modify,Btn_Qry'),
    ('FrmInBsStoreList', 'Btn_Close,Btn_Out,Btn_Files,Btn_Fdx,Btn_Approve,Btn_Del,Btn_Modify,Btn_New,Btn_Qry,Btn_Refesh'),
    ('FrmInCsContractList', 'Btn_Close,Btn_Out,Btn_AddFile,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmInOutOrderRelate', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmInOutStoreRelate', 'Btn_Close,Btn_Out,Btn_Relate,Btn_Ck,Btn_In,Btn_Qry'),
    ('FrmInReturnStoreList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Fdx,Btn_Approve,Btn_Del,Btn_Modify,Btn_Qry'),
    ('FrmInStoreStat', 'Btn_Close,Btn_Out,Btn_Open,Btn_Qry'),
    ('FrmIniSubject', 'Btn_Close,Btn_Out,Btn_Poise,Btn_Save,Btn_Del,Btn_Add,Btn_Modify'),
    ('FrmIniWhsList', 'Btn_Close,Btn_Out,Btn_Fdx,Btn_Approve,Btn_Del,Btn_Modify,Btn_New,Btn_Qry'),
    ('FrmInpayList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Pz,Btn_Report,Btn_LookFee,Btn_Fdx,Btn_Cash,Btn_Files,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmInvoiceList', 'Btn_Close,Btn_Out,Btn_Cash,Btn_Qry'),
    ('FrmLoanList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Voucher,Btn_CzDetail,Btn_Czd,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmOthersFeeList', 'Btn_Close,Btn_Out,Btn_Files,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_New,Btn_Qry'),
    ('FrmOutAffirmStoreList', 'Btn_Close,Btn_Out,Btn_Print,Btn_ReInstore,Btn_ReturnBack,Btn_Back,Btn_Del,Btn_PinCar,Btn_Modify,Btn_Qry'),
    ('FrmOutBsStoreList', 'Btn_Close,Btn_Out,Btn_Files,Btn_Fdx,Btn_Approve,Btn_Del,Btn_Modify,Btn_New,Btn_InWhs,Btn_Qry,Btn_Refesh'),
    ('FrmOutReturnStoreList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Fdx,Btn_Approve,Btn_Del,Btn_Modify,Btn_New,Btn_Qry'),
    ('FrmOutStoreStat', 'Btn_Close,Btn_Out,Btn_Open,Btn_Qry'),
    ('FrmPayReport', 'Btn_Close,Btn_Out,Btn_Print,Btn_Qry'),
    ('FrmPaymentList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Voucher,Btn_Report,Btn_Fdx,Btn_Cash,Btn_Files,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmPdList', 'Btn_Close,Btn_Out,Btn_Save,Btn_Check,Btn_Import,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmPickTipList', 'Btn_Close,Btn_Out,Btn_Qry,Btn_Del'),
    ('FrmPreInpayList', 'Btn_Close,Btn_Out,Btn_Print,Btn_HxMX,Btn_Pz,Btn_Report,Btn_LookFee,Btn_Fdx,Btn_Cash,Btn_Bhx,Btn_Files,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmQryDataRole', 'Btn_Close,Btn_Out,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmQuotationList', 'Btn_Close,Btn_Out,Btn_Affirm,Btn_Print,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmRegComputeList', 'Btn_Close,Btn_Out,Btn_Del,Btn_NotApprove,Btn_Approve,Btn_Qry,Btn_Resh'),
    ('FrmRepayList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Voucher,Btn_CzDetail,Btn_Czd,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmReturnStoreStat', 'Btn_Close,Btn_Out,Btn_Open,Btn_Qry'),
    ('FrmSalevoiceList', 'Btn_Close,Btn_Out,Btn_Files,Btn_Print,Btn_Credit,Btn_Fdx,Btn_Cash,Btn_Affirm,Btn_Del,Btn_Modify,Btn_Add,Btn_InWhs,Btn_Qry'),
    ('FrmSealList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry,Btn_Presh'),
    ('FrmSendList', 'Btn_Close,Btn_Out,Btn_Fdx,Btn_Approve,Btn_Del,Btn_Modify,Btn_New,Btn_Qry,Btn_Print'),
    ('FrmServerFeeList', 'Btn_Close,Btn_Out,Btn_Fdx,Btn_Approve,Btn_Del,Btn_Modify,Btn_New,Btn_Qry'),
    ('FrmSetDecalre', 'Btn_Close,Btn_Out,Btn_Save,Btn_Del,Btn_Modify,Btn_CopyData,Btn_Add,Btn_Represh'),
    ('FrmSetNoRuleList', 'Btn_Close,Btn_Out,Btn_SaveAs,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmSetOrg', 'Btn_Close,Btn_Out,Btn_SaveAs,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmShareDataList', 'Btn_Close,Btn_Out,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmShowInvStorage', 'Btn_Close,Btn_Out,Btn_Files,Btn_Modify,Btn_Qry'),
    ('FrmSplitDetailStat', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmStatBillProfit', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmStatPayDetail', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmStatPayFee', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmStatPd', 'Btn_Close,Btn_Out,Btn_Detail,Btn_SetUp,Btn_Qry'),
    ('FrmStatRetrieveDetail', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmStatRetrieveFee', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmStatWhRetrieveDetail', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmStatWhsFee', 'Btn_Close,Btn_Out,Btn_Detail,Btn_Qry'),
    ('FrmStatWhsFeeDetail', 'Btn_Close,Btn_Out,Btn_SetUp,Btn_Qry'),
    ('FrmStatWhsTab', 'Btn_Close,Btn_Out,Btn_Detail,Btn_Qry'),
    ('FrmStatWhsTabDetail', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmStillSendList', 'Btn_Close,Btn_Out,Btn_Print,Btn_PinCar,Btn_Qry,Btn_Reshe'),
    ('FrmStoreStat', 'Btn_Close,Btn_Out,Btn_Relate,Btn_Qry'),
    ('FrmSysCode', 'Btn_Close,Btn_Out,Btn_Save,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmSysFeeName', 'Btn_Close,Btn_Out,Btn_Save,Btn_Rename,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmSysOnline', 'Btn_Close,Btn_Out,Btn_OutLine,Btn_Ref'),
    ('FrmSyspara', 'Btn_Close,Btn_Out,Btn_Save,Btn_Del,Btn_Add,Btn_Modify'),
    ('FrmTimeStorageFeeList', 'Btn_Close,Btn_Out,Btn_Return,Btn_Aud,Btn_Modify,Btn_Qry'),
    ('FrmTradeList', 'Btn_Close,Btn_Out,Btn_Files,Btn_Import,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmVoitureList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Check,Btn_Fdx,Btn_Cash,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmVoucherList', 'Btn_Close,Btn_Out,Btn_Voucher,Btn_Del,Btn_Modify,Btn_Add,Btn_Qry'),
    ('FrmWhsList', 'Btn_Close,Btn_Out,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmWhsPdList', 'Btn_Close,Btn_Out,Btn_Import,Btn_Del,Btn_Modify,Btn_Add'),
    ('FrmWhsSumDataList', 'Btn_Close,Btn_Out,Btn_Qry'),
    ('FrmWillInStoreStat', 'Btn_Close,Btn_Out,Btn_Open,Btn_Qry'),
    ('FrmWillOutStoreStat', 'Btn_Close,Btn_Out,Btn_Open,Btn_Qry'),
    ('FrmstorageCheckDetail', 'Btn_Close,Btn_Out,Btn_OpenBill,Btn_Qry'),
    ('FrmstorageCheckList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Fdx,Btn_Approve,Btn_Del,Btn_Modify,Btn_New,Btn_Qry'),
    ('FrmstorageFreezeDetail', 'Btn_Close,Btn_Out,Btn_OpenBill,Btn_Qry'),
    ('FrmstorageFreezeList', 'Btn_Close,Btn_Out,Btn_Print,Btn_NotApprove,Btn_Approve,Btn_Del,Btn_Modify,Btn_New,Btn_Qry'),
    ('FrmstorageMoveDetail', 'Btn_Close,Btn_Out,Btn_OpenBill,Btn_Qry'),
    ('FrmstorageMoveList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Modify,Btn_New,Btn_Qry'),
    ('FrmstorageShift', 'Btn_Close,Btn_Out,Btn_Kang'),
    ('FrmstorageShiftList', 'Btn_Close,Btn_Out,Btn_Print,Btn_Modify,Btn_New,Btn_Qry'),
    ('FrmstorageStat', 'Btn_Close,Btn_Out,Btn_Compute,Btn_Qry'),
    ('FrmstorageThawDetail', 'Btn_Close,Btn_Out,Btn_OpenBill,Btn_Qry')
  ) m(id, b)
   where not exists (select 1 from sys_rolerights r where r.roleid = 1 and r.menuid = m.id);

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
