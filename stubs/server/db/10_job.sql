-- 10_job.sql: the tables of JobLogic's jobs (OparateJob, OparateCustoms). The code hides the
-- table names of these jobs behind its string lookup, so the names here are chosen; the columns are
-- the ones the code reads and writes. Text columns become citext through 00_base's event trigger.

-- A job (工作单, OparateJob.RetrieveRow, copied by OparateCustoms.InJobToOutJob): every row carries
-- the job's id in GM010 (customs goods: GM003).
create table if not exists t_gmjob (
  GM010 bigint primary key, GM001 varchar(50), GM002 varchar(50), GM005 varchar(50), GM008 varchar(50), GM013 varchar(50),
  GM021 varchar(10), GM024 varchar(20), GM027 varchar(50), GM028 varchar(50), GM031 varchar(10), GM032 varchar(10),
  GM040 numeric(18, 4), GM044 numeric(18, 4), GM058 varchar(20), GM068 varchar(10), GM069 varchar(10), GM097 varchar(10)
);
-- consignors (发货人)
create table if not exists t_gmjob_cs (
  GM016 bigint primary key, GM015 bigint, GM010 bigint, GM002 varchar(10), GM017 varchar(50), GM021 varchar(50), GM044 varchar(50)
);
-- goods of a consignor (GM003 = GM016); GM013 'Y' rows go into a copied job
create table if not exists t_gmjob_csgoods (
  GM032 bigint primary key, GM003 bigint, GM010 bigint, GM013 varchar(10), GM044 varchar(50), GM053 bigint
);
-- packing of a consignor (GM003 = GM016)
create table if not exists t_gmjob_cspack (
  GM029 bigint primary key, GM003 bigint, GM010 bigint, GM013 varchar(10), GM032 bigint, GM053 bigint
);
-- customs declarations (报关单) and their goods (GM084 = GM115; GM032 '0' and other)
create table if not exists t_gmjob_customs (
  GM115 bigint primary key, GM010 bigint
);
create table if not exists t_gmjob_customsgoods (
  GM044 bigint primary key, GM003 bigint, GM013 varchar(10), GM032 varchar(50), GM084 bigint, GM115 bigint
);
-- certificates (证书)
create table if not exists t_gmjob_cert (
  GM039 bigint primary key, GM010 bigint, GM053 bigint
);
-- the job's additional table (附加表) and attachments
create table if not exists t_gmjob_sub (
  GM053 bigint primary key, GM010 bigint, GM001 varchar(50), GM002 varchar(50), GM024 varchar(10), GM029 varchar(50), GM030 varchar(50),
  GM032 varchar(50), GM063 varchar(50), GM068 varchar(10), GM069 varchar(50)
);
create table if not exists t_gmjob_attach (
  GM010 bigint
);

-- Budget lines (t_job_pd) that OparateJob.ContractToJob fills from contract lines: amounts pd61..pd66,
-- gcamt, and the quantity fields of the line arithmetic (LogicComput).
create table if not exists t_job_pd (
  linkid bigint primary key, storeid bigint, matid bigint, pd61 numeric(18, 5), pd63 numeric(18, 5), pd65 numeric(18, 5),
  pd66 numeric(18, 5), gcamt numeric(18, 5), qty1 numeric(18, 4), weight numeric(18, 4), sum1 numeric(18, 4), sum2 numeric(18, 4), q numeric(18, 6), measure numeric(18, 6),
  volum numeric(18, 4), vqlevel varchar(10), floatsno varchar(10), weighbilltypeid varchar(10)
);

-- A customs declaration imported by OparateJob.Import (AddRow, PdMerge, SaveData): header CK232, its
-- goods, merged goods, documents, containers, document images and the review bill. Children carry
-- the declaration number (CK232.ICITEMNO) in CRPTNO.
create table if not exists ck232 (
  ID bigint primary key, CRPTNO varchar(50), ICITEMNO varchar(50), JOBTYPE varchar(50), ORGID bigint, CREATER varchar(50),
  CREATETIME timestamp, ICCK varchar(50), IDCPROPERTY varchar(50), SPROPERTYNAME varchar(100), ITAG varchar(50),
  ICINSPECTTAG varchar(100), SINSPECTTAG varchar(100), SINSPECTTAGSIGN varchar(50), ICINSPECTSIGN varchar(50), ICEDITION varchar(50),
  IIOTYPE varchar(10), ICPERFORMSIGN varchar(50), ICCHANGESIGN varchar(50), IEDITION varchar(50), SNOTE varchar(500),
  IFLAGSIZEINPUT varchar(50), ICAUTH varchar(50), IFLAG varchar(50), ICRELEASETAG varchar(50), IPROPERTY varchar(50),
  ICPROPERTYNAME varchar(100), ITAXRADIO varchar(50), ICTRADEMETHOD varchar(50), IORGENTRYTYPE varchar(50), STAXNO varchar(50),
  ICCUTSIGN varchar(100), ISIGN varchar(50), ICSEQNO varchar(50), INTAXRADIO varchar(50), SBLCODE varchar(50), ILEVY varchar(50),
  ICLEVYSIGN varchar(50), SMEMO varchar(500), IMONEYTYPE varchar(50), NRATE numeric(18, 6), ICCFT varchar(50), IBLCODE varchar(50),
  ICARC varchar(50), SAPPTYPE varchar(50), SAPPNO varchar(50), COUNTRYICODE varchar(50), ICSEALER varchar(100), ICSEALNO varchar(50),
  GOODSTEL varchar(50), CTEL varchar(50), NINSAMT numeric(18, 4), NMIAMT numeric(18, 4), IMICOP varchar(50), IMIRATE varchar(50),
  IWRAPTYPE varchar(50), IPACKNO varchar(50), IPACKTYPE varchar(50), ITOTALGWEIGHT numeric(18, 4), ITOTALNWEIGHT numeric(18, 4),
  ICADDTYPE varchar(100), ADDTYPESIGN varchar(50), SINTAMAIDS varchar(2000), SINTELNUMS varchar(2000), IITEMCOUNT int,
  DIMPORTDATE varchar(50), ICDEC varchar(50), sumcost numeric(18, 4), sumprice numeric(18, 4), sumamt numeric(18, 4),
  sumqty numeric(18, 4), matcount int
);
create table if not exists ck232_goods (
  ID bigint primary key, ISN bigint, CRPTNO varchar(50), NUM numeric(18, 4), ASREPORT int, ICITEMNO varchar(50), ICITEMNAME varchar(200),
  ICSIGN varchar(50), ISNO varchar(50), ICCURRENCY varchar(50), NGTOTALPRICE numeric(18, 4), SBARCODE varchar(50),
  ITOTALNWEIGHT numeric(18, 4), ICDEC varchar(50), pd61 numeric(18, 5), pd63 numeric(18, 5), pd65 numeric(18, 5), pd66 numeric(18, 5),
  gcamt numeric(18, 5)
);
create table if not exists ck232_merge (
  ID bigint primary key, BILLNO varchar(50), ISN bigint, CRPTNO varchar(50), NUM numeric(18, 4), ASREPORT int, ICITEMNO varchar(50),
  ICITEMNAME varchar(200), ICSIGN varchar(50), ISNO varchar(50), ICCURRENCY varchar(50), NGTOTALPRICE numeric(18, 4),
  SBARCODE varchar(50), ITOTALNWEIGHT numeric(18, 4), ICDEC varchar(50)
);
create table if not exists ck232_doc (
  ID bigint primary key, CRPTNO varchar(50), BILLNO varchar(50), AREANO varchar(20), COPGRPCDE varchar(20), COPCDE varchar(20),
  DUTSITCDE varchar(20), IMGSTATUS varchar(20), IMGNET varchar(20), ICIPADDRESS varchar(50), IPORTCODE varchar(20),
  TAMAFILEPATH varchar(200), TELFILEPATH varchar(200), IIMGNO int
);
create table if not exists ck232_container (
  ID bigint primary key, CRPTNO varchar(50)
);
create table if not exists ck232_img (
  ID bigint primary key, CRPTNO varchar(50), PARENTID bigint, COPDCLRNO varchar(50), ICCODE varchar(50), ICSYSTEM varchar(50),
  ICUSERNAME varchar(50), DIMPORTDATE varchar(20), SMAN varchar(20), ICFLAG varchar(20), ICPAPER varchar(10), OPERATIONTYPE varchar(10),
  SVALUE varchar(20), NORIGINALCHECK int, ICITEMNO varchar(50), ICITEMNAME varchar(200), SIMGTYPE varchar(50), ICREMARK varchar(200),
  ILEN varchar(50), IWIDTH varchar(50), ICPATHNAME varchar(500), ICRANNAME varchar(200)
);
create table if not exists ck232_audit (
  ID bigint primary key, CRPTNO varchar(50), BILLNO varchar(50)
);
-- inspection item names that the import looks up for each document image
create table if not exists BD_VM_CIQICF14 (
  ICSYSTEM bigint, ICCODE varchar(50), ICDESCC varchar(200)
);
