-- Stand-in database (PostgreSQL 15) for the product's server: the compatibility objects that let the
-- client's T-SQL run, and the tables that login and the start-up base data read, with a seed.
--
-- Seeded administrator: login admin, password admin (organisation 1, department 1).
--
-- For every db file (loaded in name order by stubs/server/start.sh):
--   * every text column (text, varchar, char) that a file creates or adds becomes citext (the event
--     trigger below), so text compares case-insensitively as on SQL Server; 'like' is sent as 'ilike';
--   * SQL Server bit columns: smallint 0/1 (the client writes isdel=0, isdel='0');
--   * no identity columns: the client takes every new key from GetTableId (table sys_tableid below).
-- The services' own tables: users (Login), sys_tableid (GetTableId), billtype_rule and sys_billno (GetBillNo),
-- sys_log (InsertLog), sys_version (GetVersion, InsertUpdateFile).
-- A stored procedure the client runs (exec p a, b or a bare p) is called as select * from p(a, b): write it as a function.

create extension if not exists citext;

create or replace function tsql_citext_columns() returns event_trigger language plpgsql as $$
declare r record;
begin
  for r in select a.attrelid::regclass as tbl, string_agg(format('alter column %I type citext', a.attname), ', ') as cols
             from pg_event_trigger_ddl_commands() d
             join pg_class c on c.oid = d.objid and c.relkind in ('r', 'p')
             join pg_attribute a on a.attrelid = c.oid and a.attnum > 0 and not a.attisdropped
            where a.atttypid in ('text'::regtype, 'varchar'::regtype, 'bpchar'::regtype)
            group by a.attrelid
  loop
    execute format('alter table %s %s', r.tbl, r.cols);
  end loop;
end $$;
drop event trigger if exists tsql_citext;
create event trigger tsql_citext on ddl_command_end when tag in ('CREATE TABLE', 'ALTER TABLE', 'CREATE TABLE AS', 'SELECT INTO')
  execute function tsql_citext_columns();

-- T-SQL functions and operators the client's SQL uses
create or replace function isnull(a anycompatible, b anycompatible) returns anycompatible language sql immutable as 'select coalesce(a, b)';
create or replace function getdate() returns timestamp language sql stable as 'select localtimestamp';
create or replace function len(v text) returns int language sql immutable as 'select length(rtrim(v))';
create or replace function charindex(needle text, hay text) returns int language sql immutable as 'select strpos(lower(hay), lower(needle))';
create or replace function charindex(needle text, hay text, start int) returns int language sql immutable as
  'select case when strpos(lower(substr(hay, greatest(start, 1))), lower(needle)) = 0 then 0
               else strpos(lower(substr(hay, greatest(start, 1))), lower(needle)) + greatest(start, 1) - 1 end';
create or replace function instr(hay text, needle text) returns int language sql immutable as 'select strpos(hay, needle)';
-- patindex('%ab_c%', s): the like pattern as an anchored regular expression, case-insensitive
create or replace function patindex(pattern text, s text) returns int language sql immutable as $f$
  select coalesce(regexp_instr(s,
    case when left(pattern, 1) = '%' then '' else '^' end
    || regexp_replace(regexp_replace(regexp_replace(
         regexp_replace(regexp_replace(pattern, '^%+|%+$', '', 'g'), '([.*+?^${}()|\\])', '\\\1', 'g'),
         '%', '.*', 'g'), '_', '.', 'g'), '\$$', '\\$')
    || case when right(pattern, 1) = '%' then '' else '$' end, 1, 1, 0, 'i'), 0)
$f$;
create or replace function year(d timestamp) returns int language sql immutable as 'select extract(year from d)::int';
create or replace function month(d timestamp) returns int language sql immutable as 'select extract(month from d)::int';
create or replace function day(d timestamp) returns int language sql immutable as 'select extract(day from d)::int';
-- dbo.fun_FormatDatetimetoVARCHAR10(d): the day of d (yyyy-MM-dd), as a date, so that it compares with a date box's
-- text (2026/9/14 on a zh_CN short date) as a date
create or replace function fun_FormatDatetimetoVARCHAR10(d timestamp) returns date language sql immutable as 'select d::date';

-- datediff counts the boundaries crossed between a and b, as SQL Server does
create or replace function datediff(part text, a timestamp, b timestamp) returns int language sql immutable as $$
  select (case
    when lower(part) in ('year', 'yy', 'yyyy') then extract(year from b) - extract(year from a)
    when lower(part) in ('quarter', 'qq', 'q') then (extract(year from b) * 4 + extract(quarter from b)) - (extract(year from a) * 4 + extract(quarter from a))
    when lower(part) in ('month', 'mm', 'm') then (extract(year from b) * 12 + extract(month from b)) - (extract(year from a) * 12 + extract(month from a))
    when lower(part) in ('week', 'wk', 'ww') then ((b::date - extract(dow from b)::int) - (a::date - extract(dow from a)::int)) / 7
    when lower(part) in ('hour', 'hh') then extract(epoch from date_trunc('hour', b) - date_trunc('hour', a)) / 3600
    when lower(part) in ('minute', 'mi', 'n') then extract(epoch from date_trunc('minute', b) - date_trunc('minute', a)) / 60
    when lower(part) in ('second', 'ss', 's') then extract(epoch from date_trunc('second', b) - date_trunc('second', a))
    when lower(part) in ('millisecond', 'ms') then extract(epoch from date_trunc('milliseconds', b) - date_trunc('milliseconds', a)) * 1000
    else b::date - a::date end)::int
$$;
create or replace function dateadd(part text, n int, d timestamp) returns timestamp language sql immutable as $$
  select d + n * case
    when lower(part) in ('year', 'yy', 'yyyy') then interval '1 year'
    when lower(part) in ('quarter', 'qq', 'q') then interval '3 months'
    when lower(part) in ('month', 'mm', 'm') then interval '1 month'
    when lower(part) in ('week', 'wk', 'ww') then interval '1 week'
    when lower(part) in ('hour', 'hh') then interval '1 hour'
    when lower(part) in ('minute', 'mi', 'n') then interval '1 minute'
    when lower(part) in ('second', 'ss', 's') then interval '1 second'
    when lower(part) in ('millisecond', 'ms') then interval '1 millisecond'
    else interval '1 day' end
$$;
create or replace function datepart(part text, d timestamp) returns int language sql immutable as $$
  select case
    when lower(part) in ('year', 'yy', 'yyyy') then extract(year from d)
    when lower(part) in ('quarter', 'qq', 'q') then extract(quarter from d)
    when lower(part) in ('month', 'mm', 'm') then extract(month from d)
    when lower(part) in ('dayofyear', 'dy', 'y') then extract(doy from d)
    when lower(part) in ('week', 'wk', 'ww') then extract(week from d)
    when lower(part) in ('weekday', 'dw') then extract(dow from d) + 1
    when lower(part) in ('hour', 'hh') then extract(hour from d)
    when lower(part) in ('minute', 'mi', 'n') then extract(minute from d)
    when lower(part) in ('second', 'ss', 's') then floor(extract(second from d))
    else extract(day from d) end::int
$$;

-- convert(varchar(len), v, style): dates by the style's pattern, everything else as text
create or replace function tsql_str(v anyelement, style int, len int) returns text language plpgsql immutable as $$
declare r text;
begin
  if v is null then return null; end if;
  if pg_typeof(v) in ('timestamp'::regtype, 'timestamptz'::regtype, 'date'::regtype) then
    r := to_char(v::timestamp, case style
      when 120 then 'YYYY-MM-DD HH24:MI:SS' when 20 then 'YYYY-MM-DD HH24:MI:SS'
      when 121 then 'YYYY-MM-DD HH24:MI:SS.MS' when 21 then 'YYYY-MM-DD HH24:MI:SS.MS'
      when 126 then 'YYYY-MM-DD"T"HH24:MI:SS.MS' when 23 then 'YYYY-MM-DD'
      when 112 then 'YYYYMMDD' when 12 then 'YYMMDD' when 111 then 'YYYY/MM/DD' when 11 then 'YY/MM/DD'
      when 102 then 'YYYY.MM.DD' when 2 then 'YY.MM.DD' when 101 then 'MM/DD/YYYY' when 1 then 'MM/DD/YY'
      when 103 then 'DD/MM/YYYY' when 3 then 'DD/MM/YY' when 104 then 'DD.MM.YYYY' when 105 then 'DD-MM-YYYY'
      when 110 then 'MM-DD-YYYY' when 108 then 'HH24:MI:SS' when 8 then 'HH24:MI:SS'
      else 'Mon DD YYYY HH12:MIAM' end);
  else
    r := v::text;
  end if;
  if len >= 0 then r := left(r, len); end if;
  return r;
end $$;
create or replace function tsql_str(v text, style int, len int) returns text language sql immutable as
  'select case when len >= 0 then left(v, len) else v end';

-- '+' joins text, as in T-SQL; a date plus a number adds days
create or replace function tsql_concat(a text, b text) returns text language sql immutable as 'select a || b';
create or replace function tsql_concat(a citext, b citext) returns citext language sql immutable as 'select (a::text || b::text)::citext';
create or replace function tsql_adddays(a timestamp, n numeric) returns timestamp language sql immutable as 'select a + n * interval ''1 day''';
create or replace function tsql_subdays(a timestamp, n numeric) returns timestamp language sql immutable as 'select a - n * interval ''1 day''';
drop operator if exists + (text, text);
create operator + (leftarg = text, rightarg = text, function = tsql_concat);
drop operator if exists + (citext, citext);
create operator + (leftarg = citext, rightarg = citext, function = tsql_concat);
drop operator if exists + (timestamp, numeric);
create operator + (leftarg = timestamp, rightarg = numeric, function = tsql_adddays);
drop operator if exists - (timestamp, numeric);
create operator - (leftarg = timestamp, rightarg = numeric, function = tsql_subdays);

-- text compared with a number is read as a number, as in T-SQL ('' is 0)
create or replace function tsql_num(a citext) returns numeric language sql immutable as
  $$select case when trim(a::text) = '' then 0 else a::text::numeric end$$;
create or replace function tsql_gt(a citext, b int) returns boolean language sql immutable as 'select tsql_num(a) > b';
create or replace function tsql_lt(a citext, b int) returns boolean language sql immutable as 'select tsql_num(a) < b';
create or replace function tsql_ge(a citext, b int) returns boolean language sql immutable as 'select tsql_num(a) >= b';
create or replace function tsql_le(a citext, b int) returns boolean language sql immutable as 'select tsql_num(a) <= b';
drop operator if exists > (citext, int);
create operator > (leftarg = citext, rightarg = int, function = tsql_gt);
drop operator if exists < (citext, int);
create operator < (leftarg = citext, rightarg = int, function = tsql_lt);
drop operator if exists >= (citext, int);
create operator >= (leftarg = citext, rightarg = int, function = tsql_ge);
drop operator if exists <= (citext, int);
create operator <= (leftarg = citext, rightarg = int, function = tsql_le);
-- and a number matched with text is matched with the text read as a number (GetShTxTip: a.ID = b.Csid)
create or replace function tsql_eq(a bigint, b text) returns boolean language sql immutable as 'select a = tsql_num(b::citext)';
drop operator if exists = (bigint, text);
create operator = (leftarg = bigint, rightarg = text, function = tsql_eq);
-- a number matched by like with its text, as T-SQL converts it (FrmCollectRegQry's Account, FrmPayQry's cash)
create or replace function tsql_like(a numeric, b text) returns boolean language sql immutable as 'select a::text ilike b';
drop operator if exists ~~* (numeric, text);
create operator ~~* (leftarg = numeric, rightarg = text, function = tsql_like);

-- GetTableId: one counter per name (case-insensitive, database and schema parts dropped); a new
-- counter starts above the highest key of the table of that name when it has a one-column key
create table if not exists sys_tableid (name citext primary key, id bigint not null);
create or replace function get_table_id(p_name text) returns bigint language plpgsql as $$
declare n text := lower(regexp_replace(regexp_replace(p_name, '[\[\]"]', '', 'g'), '^.*\.', ''));
        rel regclass; col text; seed bigint := 0; r bigint;
begin
  update sys_tableid set id = id + 1 where name = n returning id into r;
  if r is not null then return r; end if;
  rel := to_regclass(quote_ident(n));
  if rel is not null then
    select a.attname into col from pg_index i join pg_attribute a on a.attrelid = i.indrelid and a.attnum = i.indkey[0]
     where i.indrelid = rel and i.indisprimary and i.indnatts = 1 and a.atttypid in ('int2'::regtype, 'int4'::regtype, 'int8'::regtype, 'numeric'::regtype);
    if col is not null then execute format('select coalesce(max(%I), 0) from %s', col, rel) into seed; end if;
  end if;
  insert into sys_tableid(name, id) values (n, seed + 1) on conflict (name) do update set id = sys_tableid.id + 1 returning id into r;
  return r;
end $$;

-- Numbering rules, as SettingUI's FrmSetNoRule maintains them: bill_rule is the pattern (@yyyy, @yy, @mm,
-- @dd, @billtype), lshlength the length of the running number appended to it, if_zero when that number
-- starts again (D day, M month, Y year, N never; empty: by the finest date part of the pattern).
create table if not exists billtype_rule (
  billtype_ruleid bigint primary key,
  orgid bigint not null default 0,
  billtype varchar(50) not null,
  billname varchar(100),
  bill_rule varchar(100),
  lshlength int not null default 4,
  if_zero varchar(1) default '',
  isdel smallint not null default 0
);
create table if not exists sys_billno (orgid bigint, billtype citext, period varchar(8), seq int not null, primary key (orgid, billtype, period));
-- GetBillNo(type, orgid): the organisation's rule for the type; without one, @billtype@yyyy@mm@dd and 4 digits
create or replace function get_bill_no(p_type text, p_orgid bigint) returns text language plpgsql as $$
declare rule text := '@billtype@yyyy@mm@dd'; len int := 4; restart text := ''; d timestamp := localtimestamp;
        per text; no int; r record;
begin
  select * into r from billtype_rule where billtype = p_type and orgid = p_orgid and isdel = 0 order by billtype_ruleid limit 1;
  if found then rule := coalesce(r.bill_rule, ''); len := coalesce(r.lshlength, 4); restart := coalesce(trim(r.if_zero), ''); end if;
  if restart not in ('D', 'M', 'Y', 'N') then
    restart := case when rule ilike '%@dd%' then 'D' when rule ilike '%@mm%' then 'M' when rule ilike '%@yy%' then 'Y' else 'N' end;
  end if;
  per := case upper(restart) when 'D' then to_char(d, 'YYYYMMDD') when 'M' then to_char(d, 'YYYYMM') when 'Y' then to_char(d, 'YYYY') else '' end;
  insert into sys_billno(orgid, billtype, period, seq) values (p_orgid, p_type, per, 1)
    on conflict (orgid, billtype, period) do update set seq = sys_billno.seq + 1 returning seq into no;
  rule := replace(rule, '@billtype', p_type);
  rule := regexp_replace(rule, '@yyyy', to_char(d, 'YYYY'), 'gi');
  rule := regexp_replace(rule, '@yy', to_char(d, 'YY'), 'gi');
  rule := regexp_replace(rule, '@mm', to_char(d, 'MM'), 'gi');
  rule := regexp_replace(rule, '@dd', to_char(d, 'DD'), 'gi');
  return rule || lpad(no::text, greatest(len, length(no::text)), '0');
end $$;

-- Users (Login), organisations, departments
create table if not exists users (
  userid bigint primary key,
  userno varchar(50) not null,
  username varchar(50),
  userpwd varchar(50),
  groupid bigint not null default 0,
  orgid bigint not null,
  deptid int not null default 0,
  deptname varchar(100),
  tel varchar(50),
  officeaddress varchar(200),
  emp_id bigint,
  reminder varchar(1) default 'N',
  feerang varchar(50) default '',
  rptorgmodify varchar(20) default '',
  offer smallint default 0,
  cost smallint default 0,
  hand smallint default 0,
  online varchar(1) default '0',
  ysfee smallint default 0,
  yffee smallint default 0,
  maccode varchar(100),
  displayname varchar(100),
  sjm varchar(50),
  memo varchar(200),
  qq varchar(50),
  email varchar(100),
  emailpwd varchar(100),
  smtp varchar(100),
  port varchar(10),
  ssl smallint default 0,
  isdel smallint not null default 0
);
create or replace view v_selectusers as
  select userid, userno, username, sjm, groupid, deptname as dept, deptid, orgid from users where isdel = 0;

create table if not exists code_org (
  id bigint primary key, name varchar(100), shortname varchar(50), fullename varchar(200), address varchar(200),
  tel varchar(50), fax varchar(50), email varchar(100), website varchar(100), bank varchar(100), accountno varchar(50),
  currency varchar(20), type varchar(20), weightunit varchar(20), useflag smallint not null default 1
);
create or replace view sys_organise as select id as orgid, name as orgname, useflag from code_org;

create table if not exists base_dept (
  id bigint primary key, orgid bigint not null, name varchar(100), fullname varchar(200), address varchar(200),
  tel varchar(50), fax varchar(50), email varchar(100), kai_name varchar(100), kai_bank varchar(100), accountno varchar(50)
);

-- The lookup's vehicles (BaseClient's FrmFindUser, its vehicle list)
create table if not exists vehicle (id bigint primary key, orgid bigint, name varchar(100));

-- Base data read at login (GetBaseData)
create table if not exists sys_dictionary (
  systype varchar(50), syscode varchar(50), sysname varchar(100), syssortno int, syspy varchar(50), syswbm varchar(50),
  flag1 varchar(50), flag2 varchar(50), sysver varchar(20)
);
create table if not exists credit_currency (id bigint primary key, name varchar(20), exchangerate numeric(18, 6), isvalid smallint default 1, sortno int);
create table if not exists sys_para (id bigint primary key, orgid bigint, paracode varchar(50), paraname varchar(100), paravalue varchar(200), paradesc varchar(200));
create table if not exists sys_reportset (
  id bigint primary key, doctype int, reportname varchar(100), captionname varchar(100), selecttype int, selectfield varchar(200),
  orderbyfield varchar(200), groupbyfield varchar(200), viewname varchar(100), guidfield varchar(100), xmlfield varchar(100)
);
create table if not exists code_common (
  id bigint primary key, orgid bigint, ftype int, name varchar(100), ename varchar(100), ordid bigint, status smallint default 1, isvalid smallint default 1
);
create table if not exists code_export (id bigint primary key, orgid bigint, code varchar(50), name varchar(100), ename varchar(100), remark varchar(200));
create table if not exists sys_mustinput (
  id bigint primary key, orgid bigint, formname varchar(100), fieldname varchar(100), displayname varchar(100), fieldtips varchar(200), mustinput smallint default 1
);
create table if not exists user_recentuse (
  id bigint primary key, userid bigint, cscode varchar(50), entrustmanid bigint, consigneeman varchar(100), sendman varchar(100),
  notifycompanyid bigint, sagentcorpid bigint, fwcorpid bigint, hgcorpid bigint, boardcorpid bigint, warpcorpid bigint,
  bookingplanid bigint, havegid bigint, dhavegid bigint, edhavegid bigint, tradetype int, openday int, cyclestarttime timestamp,
  cycleendtime timestamp, transportitem varchar(50), shippingtermsid bigint, cargotypeid bigint, deliveryplace varchar(100),
  deliverydate timestamp, remarkinfo varchar(200), cosignee varchar(100), notifycorp varchar(100)
);
create table if not exists user_clevertype (
  id bigint primary key, userid bigint, cscode varchar(50), entrustmanid bigint, consigneeman varchar(100), sendman varchar(100),
  normalserviceid bigint, freightid bigint, normalservicefeeid bigint, notifycompanyid bigint, sagentcorpid bigint, fwcorpid bigint,
  hgcorpid bigint, boardcorpid bigint, warpcorpid bigint, bookingplanid bigint, havegid bigint, dhavegid bigint, edhavegid bigint,
  tradetype int, transportitem varchar(50), shippingtermsid bigint, cargotypeid bigint, remarkinfo varchar(200)
);
create table if not exists user_cleverrule (
  id bigint primary key, userid bigint, cscode varchar(50), entrustmanid bigint, consigneeman varchar(100), sendman varchar(100),
  notifycompanyid bigint, normalservicefeeid bigint, fwcorpid bigint, hgcorpid bigint, boardcorpid bigint, warpcorpid bigint,
  tradetype int, transportitem varchar(50), isvalid smallint default 1, cosignee varchar(100), notifycorp varchar(100)
);
create table if not exists user_billtake (userid bigint, flag1 varchar(20), flag2 varchar(20), flag3 varchar(20), flag4 varchar(20));
create table if not exists exp_defaultbillnoset (userid bigint, doctype varchar(50), ftype varchar(50), billprono varchar(50), billflowno varchar(50));
create table if not exists exp_feetemplet (
  id bigint primary key, deptid bigint, ftype varchar(20), userid bigint, feecode varchar(50), currency varchar(20), unit varchar(20),
  exchangerate numeric(18, 6), price numeric(18, 4), amount numeric(18, 2), remark varchar(200), balfeecode varchar(50), basisqty numeric(18, 4)
);
create table if not exists report_pre (id bigint primary key, ftype varchar(20), userid bigint, doctype varchar(50), openflag smallint default 0);
-- a user's own code_common rows (GetUserRole: customers, ports, warehouses, store types); none seeded, so none limits the administrator
create table if not exists userrole (user_id bigint, role_id bigint);
create table if not exists code_feename (
  id bigint primary key, orgid bigint, ctype int default 1, terminalsn varchar(50), feegrpname varchar(100), feename varchar(100),
  balpartyid bigint, currency varchar(20), feeratiou numeric(18, 6), feevalueu numeric(18, 4), feeratiol numeric(18, 6), feevaluel numeric(18, 4),
  settletype varchar(20), ccycode varchar(20), isvalid smallint default 1, remark varchar(200), basebillnos varchar(200), fsaccountid bigint,
  isled varchar(10) default '0', inout varchar(10), feetype varchar(20)
);
create table if not exists sys_rolerights (roleid bigint, menuid varchar(100), menuname varchar(100), buttonindex varchar(200), pid bigint, actiontype varchar(50));

-- The licence check in FrmLogin reads these; nothing here registers a machine
create table if not exists t_cus_propertyclz (pid bigint, pclid bigint);
create table if not exists t_cus_property (pid bigint, cupropertys varchar(100));
create table if not exists t_cus_customerstores (pid bigint, cupropertys varchar(100));

-- Sign-in, on-line state, heartbeat, the operation log (InsertLog), the program version (GetVersion)
create table if not exists usersignin (userid bigint, computername varchar(100), signintime timestamp);
create table if not exists sys_online (username varchar(50), online_stus varchar(10), logdate timestamp);
create table if not exists wm_connection (user_id bigint);
create table if not exists gnlogin (id bigint primary key, status smallint default 0, lastlogtime timestamp);
create table if not exists sys_log (
  logid bigint primary key, username varchar(50), computename varchar(100), computeip varchar(50),
  oparatetime timestamp default localtimestamp, oparatememo varchar(2000), isdel smallint not null default 0
);
create table if not exists sys_version (version int primary key, filename varchar(200), updatetime timestamp default localtimestamp);

-- Seed
insert into code_org (id, name, shortname, fullename, address, tel, currency, type, weightunit)
  values (1, '总公司', '总公司', 'Head Office', '', '', 'RMB', '1', 'KG') on conflict do nothing;
insert into base_dept (id, orgid, name, fullname) values (1, 1, '综合部', '综合部') on conflict do nothing;
insert into users (userid, userno, username, userpwd, groupid, orgid, deptid, deptname, reminder, rptorgmodify, offer, cost, hand, online, ysfee, yffee, displayname)
  values (1, 'admin', '管理员', 'admin', 1, 1, 1, '综合部', 'N', 'ALL', 1, 1, 1, '0', 1, 1, '总公司=>管理员') on conflict do nothing;
insert into sys_para (id, orgid, paracode, paraname, paravalue) values
  (1, 1, 'needsnetauth', '网络授权', 'true'),
  (2, 1, 'enablebarcode', '启用条码', 'false'),
  (3, 1, 'isallowoverunitprice', '允许超单价', 'false') on conflict do nothing;
insert into credit_currency (id, name, exchangerate, isvalid, sortno) values (1, 'RMB', 1, 1, 1), (2, 'USD', 7.1, 1, 2), (3, 'HKD', 0.91, 1, 3) on conflict do nothing;
insert into code_common (id, orgid, ftype, name, ename, status) values (1, 1, 4, '总仓', 'Main warehouse', 1) on conflict do nothing;
insert into code_feename (id, orgid, ctype, feegrpname, feename, currency, isvalid, inout, feetype) values
  (1, 1, 1, '仓储费', '仓储费', 'RMB', 1, '收', '费用'), (2, 1, 1, '装卸费', '装卸费', 'RMB', 1, '支', '费用') on conflict do nothing;
insert into sys_rolerights (roleid, menuid, menuname, buttonindex, pid, actiontype)
  select 1, m.n, m.n, '', 0, '' from (values ('工作台'), ('入库管理'), ('仓库管理'), ('出库管理'), ('发货管理'), ('财务管理'),
                                            ('基础资料'), ('系统设置'), ('档案管理'), ('帮助手册')) m(n)
   where not exists (select 1 from sys_rolerights where roleid = 1);
insert into sys_dictionary (systype, syscode, sysname, syssortno, sysver)
  select v.t, v.c, v.n, v.s, '1' from (values ('单位', '01', 'KG', 1), ('单位', '02', '件', 2), ('币别', 'RMB', '人民币', 1), ('币别', 'USD', '美元', 2)) v(t, c, n, s)
   where not exists (select 1 from sys_dictionary);
insert into sys_version (version, filename) values (1, '') on conflict do nothing;
