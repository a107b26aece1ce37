-- 08_setting.sql: the tables of SettingUI's jobs (SettingLogic and the forms' own SQL).
-- Text columns become citext through 00_base's event trigger.

-- Departments (FrmDeptList, FrmDeptEdit) live in 00_base's Base_Dept; the forms also keep a finance
-- mail address and a start/stop state, and number new departments under the name "dept".
alter table base_dept add column if not exists FinanceEmail varchar(100);
alter table base_dept add column if not exists isUse varchar(10) default '启用';
insert into sys_tableid (name, id) select 'dept', coalesce(max(id), 0) from base_dept on conflict (name) do nothing;

-- Organisations (FrmOrgSetList, FrmOrgEdit) live in 00_base's Code_Org.
alter table code_org add column if not exists orgno varchar(20);
alter table code_org add column if not exists OrgEname varchar(100);
alter table code_org add column if not exists en_address varchar(200);
alter table code_org add column if not exists tel_two varchar(50);
alter table code_org add column if not exists fax_two varchar(50);
alter table code_org add column if not exists postno varchar(20);
alter table code_org add column if not exists orgemail varchar(100);
-- the first organisation (总公司) has the number 1, which FrmOrgSetList never deletes
update code_org set orgno = '1' where id = 1;

-- Users (FrmUserEdit, FrmModifyPassWord) live in 00_base's users.
alter table users add column if not exists dept varchar(100);
alter table users add column if not exists purview varchar(50);
create or replace view wh_users as select userid, username from users where isdel = 0;
-- The user picker (BaseClient's FrmFindUser, BaseOp.SelectUser) reads the users as eim_user: id, name and
-- dept for its grid and filters, the pick's userid, userno, username and fullname (the department's full
-- name) for FrmQryDataEdit, and its email, purview, QQ, deptname and deptid
-- for FrmUserEdit.
create or replace view eim_user as
  select u.userid as id, u.username as name, u.deptname as dept, u.orgid,
         u.userid, u.userno, u.username, d.fullname,
         u.email, u.purview, u.qq, u.deptname, u.deptid
    from users u left join base_dept d on d.id = u.deptid
   where u.isdel = 0;

-- User groups (FrmGroup); group 1 is the administrators' group the seeded user belongs to.
create table if not exists UserGroup (
  GroupID bigint primary key, orgid bigint, GroupName varchar(50), Responsibility varchar(200),
  createtime timestamp default localtimestamp, isnew varchar(1)
);
insert into UserGroup (GroupID, orgid, GroupName, Responsibility) values (1, 1, 'Administrators', '') on conflict do nothing;

-- Approval chains per bill type (FrmSetAudit)
create table if not exists Sys_BillAudit (
  BillAuditID bigint primary key, billtype varchar(50), AuditID bigint, Auditer varchar(50),
  NextAuditId bigint, NextAuditer varchar(50), AgentID bigint, Agenter varchar(50), isnew varchar(1)
);

-- Employees (FrmEmpList, FrmEmp, FrmEmpQry); duties come from Code (head '05')
create table if not exists su_employee (
  id bigint primary key, UserNO varchar(50), UserName varchar(50), sex varchar(4), tel varchar(50),
  email varchar(100), Deptno bigint, dept varchar(100), duty varchar(50), status varchar(10),
  inwork varchar(20), diploma varchar(20), nativeplace varchar(100), address varchar(200),
  accountno varchar(50), birthday varchar(20), condate varchar(20), familiaddress varchar(200),
  QQ varchar(50), handtel varchar(50), isin smallint default 1, isdel smallint default 0
);
create table if not exists su_duty (id varchar(50) primary key, duty varchar(50));
create table if not exists Code (Code varchar(20), Codename varchar(50), Head varchar(10));

-- System parameters (FrmSyspara) and on-line users (FrmSysOnline)
create table if not exists SYSPARA (
  SysparaID bigint primary key, Orgid bigint, Sysparacode varchar(20), Sysparaname varchar(100),
  Sysparadefvalue varchar(200), Sysparavalue varchar(200), Sysparamemo varchar(200),
  UserNO varchar(50), UserName varchar(50), endtime varchar(20), isdel smallint default 0, isnew varchar(1)
);
create table if not exists sysonline (
  SysparaID bigint, logincomputer varchar(100), logintime timestamp default localtimestamp, status varchar(20)
);

-- Bill print templates (FrmBillReport, FrmCourierReport)
create table if not exists Params_BillReport (
  billreportID bigint primary key, billtype varchar(50), rptname varchar(100), rptmemo varchar(200),
  isvalid smallint default 1, rptfile varchar(200), rptsql varchar(4000), rwcount int default 0,
  rptsort bigint, CommboxColumns varchar(200), isdel smallint default 0, isnew varchar(1)
);

-- Company mail server (FrmSetEmail)
create table if not exists Sys_SetEmail (
  PK_SETEMAIL bigint primary key, SMTPSERVER varchar(100), SMTPPORT varchar(10), POPSERVER varchar(100),
  POPPORT varchar(10), FROMADDRESS varchar(100), DISPLAYNAME varchar(100), PWD varchar(100),
  ISEMAIL boolean default false, MEMO varchar(500)
);

-- Each user's own mail account (SendMail.FrmBillSendEmail and SoftMain.FrmSendMail read the row of
-- KH_ID = the user's id)
create table if not exists T_SystemPostion (
  KH_ID bigint, EmailUserName varchar(100), EmailPassWord varchar(100), EmailServer varchar(100),
  EmailPort varchar(10), issl smallint default 0
);

-- Registration requests (BaseClient's FrmRegCompute writes them; FrmRegComputeList marks them
-- valid or not). They do not take part in the log-in's licence check.
create table if not exists tblRegReq (
  cupid bigint primary key, regno varchar(100), orgid bigint, orgname varchar(100), userid bigint,
  username varchar(50), regdate varchar(20), remark varchar(200), authnote varchar(200), authness varchar(20)
);
alter table tblRegReq add column if not exists isvalid varchar(20);

-- Where a registration request is mailed (FrmRegCompute.SendEmail reads the first row; none is seeded)
create table if not exists tblSysSet (emailid varchar(100), emailpwd varchar(100), emailgae varchar(100), emailccid varchar(100));

-- Registered WeChat accounts (FrmRegWeChatNoList, FrmRegWeChatNo)
create table if not exists OA_EMP_CS (
  CsNo varchar(50) primary key, Company varchar(100), FullName varchar(200), UserName varchar(50),
  Tel varchar(50), Stype varchar(20), FlightId bigint, IsValid varchar(10), isSelf smallint default 0,
  CreateTime varchar(20), remark varchar(200), pwd varchar(50)
);

-- Column merge settings (FrmMerge)
create table if not exists Cspdmergeset (
  CspdmergeSetid bigint primary key, Userid bigint, coltext varchar(100), ColWidth varchar(10),
  ifmerge smallint default 0, isdel varchar(10)
);

-- Required input fields (FrmMustInput, FrmStoreMustInput)
create table if not exists MustInput (
  MustInputid bigint primary key, orgid bigint, Stype varchar(20), ColText varchar(100), FieldName varchar(100),
  isMust smallint default 0, isdel varchar(1) default '0', MyCheckbox int, MyIndex int, MyOption varchar(50)
);

-- Customs declaration defaults per user (FrmDefaultData) and the code lists of its drop-downs
create table if not exists T_ConfigDeclare (
  defaultsetid bigint primary key, Userid bigint,
  port varchar(50), storetype varchar(50), supervisetype varchar(50), bargaintype varchar(50),
  conveyancetype varchar(50), kind varchar(50), curId varchar(50), DestinationCountry varchar(50),
  org varchar(50), impose varchar(50), shipport varchar(50), arrive varchar(50), TradeCountry varchar(50),
  cmname varchar(100), harbour varchar(50), EntyPortCode varchar(50), GoodsPlace varchar(100),
  MarkNo varchar(100), DistrictCode varchar(50), DestCode varchar(50), declareciq varchar(50),
  consignee varchar(100), Customstype varchar(50), orgname varchar(100), tenciqno varchar(50),
  consigneeno varchar(50), PromiseItmes varchar(50), OrgCode varchar(50), SupervisionOrgCode varchar(50),
  InspOrgCode varchar(50), PurpOrgCode varchar(50), GoodsAttr varchar(100), UseTo varchar(50),
  talcode varchar(50), talenname varchar(100), talnatcode varchar(50), SHpcode varchar(50),
  Shpennname varchar(100), SHpcnzipno varchar(50), DocSenderZip varchar(50), CarrierNat varchar(50),
  CarrierEname varchar(100), ApproachHarbour varchar(50), ApproachHarbourName varchar(100)
);
create table if not exists T_DeclareCode (
  codetype varchar(50), code varchar(50), codename varchar(100), natcode varchar(50), zipcode varchar(20)
);

-- Excel import templates (FrmImport)
create table if not exists BSDData_Import (
  ImportID bigint primary key, csid bigint, csname varchar(100), sname varchar(100), storetype varchar(50),
  codetype varchar(50), codename varchar(50), filepath varchar(300), memo varchar(500), odate varchar(20),
  operator varchar(50)
);
create table if not exists BSDData_ImportDetail (
  ImportDetailID bigint primary key, ImportID bigint, stype varchar(50), groupname varchar(100),
  tablename varchar(100), isimp smallint default 1, tableID int, Excelrow int, Excelcol varchar(10),
  defValue varchar(200), codetype varchar(50), isdel varchar(1) default '0'
);
create table if not exists BSData_ImportContains (id bigint primary key, head int, NameValue varchar(100), NameDisplay varchar(100));

-- Excel export templates (FrmExport)
create table if not exists Inex1Table (
  xh bigint primary key, csno bigint, csid bigint, csname varchar(100), sname varchar(100),
  storetype varchar(50), codetype varchar(50), filepath varchar(300), fname varchar(200), memo varchar(500),
  user_id varchar(50), date_create varchar(20), 表头_核算价格类型 bigint, 对应额外信息列标识 varchar(50)
);
create table if not exists Inex1Set (
  setxh bigint primary key, xh bigint, xtype varchar(10), xhno varchar(20), sort int, name varchar(100),
  isimp smallint default 1, checkcol varchar(50), Excelrow int, Excelcol varchar(10), defvalue varchar(200),
  codetype varchar(50), isdel varchar(1) default '0', ExportDetailID bigint, ExportID bigint
);

-- Data roles (FrmQryDataRole, FrmQryDataEdit): customers, warehouses, ports and store types a user sees
create table if not exists UserDataRole (
  hotel bigint primary key, userid bigint, userno varchar(50), username varchar(50), dept_cw varchar(100),
  memo varchar(200), codegroup smallint default 0, childid smallint default 0, blinkid smallint default 0
);
create table if not exists UserDataRoleCs (
  childid bigint primary key, hotel bigint, userid bigint, csid bigint, csno varchar(50), csname varchar(100),
  fullname varchar(200), packtype varchar(50), codeclass varchar(10), isnew varchar(1)
);
create table if not exists UserDataRoleWhs (
  smwhsid bigint primary key, blinkid bigint, hotel bigint, userid bigint, whsno varchar(50),
  whsname varchar(100), codeclass varchar(10), isnew varchar(1)
);
create table if not exists UserDataRolePort (
  storeId bigint primary key, hotel bigint, userid bigint, portname varchar(100), codeclass varchar(10), isnew varchar(1)
);
create table if not exists UserDataRoleType (
  csid bigint primary key, blinkid bigint, hotel bigint, userid bigint, codeno varchar(50),
  fullname varchar(100), corpname varchar(100), codeclass varchar(10), isnew varchar(1)
);

-- Internal messages (FrmMessageList, FrmMessageEdit)
create table if not exists wh_message (
  id bigint primary key, title varchar(200), memo varchar(4000), source varchar(50), sourceid bigint,
  inceptuseid bigint, inceptdatetime timestamp default localtimestamp, isread smallint default 0,
  successful_sign smallint default 1
);

-- FrmOrgSetList deletes organisations (Code_Org) through YRP_SET_Org; organisation settings copied by its save-as;
-- organisations to pick (FrmSelectOrg)
create or replace view YRP_SET_Org as select orgno, id as orgid from code_org;
create table if not exists YRP_SET_OrgTwo (ParentsNo bigint primary key, Orgno bigint, orgid bigint, isdel smallint default 0);
create table if not exists YRP_SET_OrgThree (Orgno bigint primary key, orgid bigint, isdel smallint default 0);
create table if not exists orgif (
  orgno varchar(20) primary key, OrgName varchar(100), fullname varchar(200), tel_two varchar(50),
  email varchar(100), dbclass varchar(10) default '1'
);

-- Tax rates of FrmComputeTax
create table if not exists Ntaxvalue (storeid varchar(20), utaxtype varchar(20), gsl numeric(9, 4), zzl numeric(9, 4), sfl numeric(9, 4), sxf numeric(9, 4));
