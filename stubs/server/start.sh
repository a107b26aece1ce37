#!/usr/bin/env bash
# Starts the server stand-in: PostgreSQL 15 (Debian's cluster 15/main), the database "softmain"
# (re)created from stubs/server/db/*.sql in name order, and the web services (mono-fastcgi-server4
# behind nginx) at http://127.0.0.1:8080. Builds nothing: stubs/server/Server.csproj is built before.
# Quick and idempotent; run as root.
#
# Connect with psql:  PGPASSWORD=softmain psql -h 127.0.0.1 -U softmain softmain
# Apply one file:     PGPASSWORD=softmain psql -h 127.0.0.1 -U softmain softmain -f stubs/server/db/02_store.sql
# Files of the file service: bin/server/files (also served at http://127.0.0.1:8080/ and /LogisticsService/)
# Failing statements are logged in bin/server/server.log, which the file service's Log folder holds as
# server.txt (FrmSysLog).
set -u
here="$(cd "$(dirname "$0")" && pwd)"
root="$(cd "$here/../.." && pwd)"
run="$root/bin/server"
web="$here/web"
mkdir -p "$run/files/Log" "$run/nginx"
touch "$run/server.log" && ln -sfn ../../server.log "$run/files/Log/server.txt"
exec 9>"$run/start.lock"
flock 9   # one start at a time

if [ ! -f "$web/bin/Server.dll" ]; then
  echo "server: $web/bin/Server.dll is missing; build stubs/server/Server.csproj first" >&2
  exit 1
fi

# PostgreSQL
pg_lsclusters -h 2>/dev/null | grep -q '^15 *main ' || pg_createcluster 15 main >/dev/null
pg_lsclusters -h | grep -q '^15 *main .* online' || pg_ctlcluster 15 main start 9>&- || exit 1
export PGOPTIONS='-c client_min_messages=warning'
asroot() { runuser -u postgres -- psql -qAtX -v ON_ERROR_STOP=1 "$@"; }
asroot -c "select 1 from pg_roles where rolname = 'softmain'" | grep -q 1 \
  || asroot -c "create role softmain login superuser password 'softmain'" || exit 1
asroot -c "drop database if exists softmain with (force)" -c "create database softmain owner softmain encoding 'UTF8' template template0" || exit 1

failed=0
for f in "$here"/db/*.sql; do
  [ -e "$f" ] || continue
  if ! PGPASSWORD=softmain psql -h 127.0.0.1 -U softmain -d softmain -qX -v ON_ERROR_STOP=1 -f "$f" >/dev/null 2>"$run/load.err"; then
    echo "server: $(basename "$f") did not load:" >&2
    cat "$run/load.err" >&2
    failed=1
  fi
done

# The web services: a new database has new type ids, so the FastCGI host always starts afresh.
pidfile="$run/fastcgi.pid"
if [ -f "$pidfile" ] && grep -q fastcgi-mono-server "/proc/$(cat "$pidfile")/cmdline" 2>/dev/null; then
  kill "$(cat "$pidfile")"
  for i in $(seq 50); do [ -d "/proc/$(cat "$pidfile")" ] || break; sleep 0.1; done
fi
SERVER_FILES="$run/files" SERVER_LOG="$run/server.log" setsid fastcgi-mono-server4 \
  --applications=/:"$web" --socket=tcp:127.0.0.1:9008 </dev/null >"$run/fastcgi.log" 2>&1 9>&- &
echo $! >"$pidfile"

cat >"$run/nginx.conf" <<EOF
user root;
worker_processes 1;
error_log $run/nginx/error.log;
pid $run/nginx/nginx.pid;
events { worker_connections 256; }
http {
  include /etc/nginx/mime.types;
  access_log off;
  client_body_temp_path $run/nginx/body;
  fastcgi_temp_path $run/nginx/fastcgi;
  proxy_temp_path $run/nginx/proxy;
  uwsgi_temp_path $run/nginx/uwsgi;
  scgi_temp_path $run/nginx/scgi;
  client_max_body_size 200m;
  server {
    listen 127.0.0.1:8080;
    root $run/files;
    location /LogisticsService/ { alias $run/files/; }
    location ~* \.asmx {
      root $web;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:9008;
      fastcgi_read_timeout 1200;
    }
  }
}
EOF
if [ -f "$run/nginx/nginx.pid" ] && kill -0 "$(cat "$run/nginx/nginx.pid")" 2>/dev/null; then
  nginx -q -c "$run/nginx.conf" -s reload 2>/dev/null 9>&-
else
  nginx -q -c "$run/nginx.conf" 9>&- || exit 1
fi

# Ready when the service answers (a SOAP call to GetVersion)
python3 - "$run" <<'PY'
import sys, time, urllib.request, urllib.error
body = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/">'
        '<soap:Body><GetVersion xmlns="http://tempuri.org/"/></soap:Body></soap:Envelope>').encode()
for i in range(120):
    try:
        req = urllib.request.Request('http://127.0.0.1:8080/CommonWebService.asmx', body,
            {'Content-Type': 'text/xml; charset=utf-8', 'SOAPAction': '"http://tempuri.org/GetVersion"'})
        urllib.request.urlopen(req, timeout=5).read()
        break
    except urllib.error.HTTPError as e:
        if e.code == 500: break
    except Exception:
        pass
    time.sleep(0.5)
else:
    sys.exit('server: no answer from http://127.0.0.1:8080/CommonWebService.asmx (see %s/fastcgi.log)' % sys.argv[1])
print('server: http://127.0.0.1:8080 ready')
PY
[ $? = 0 ] || exit 1
exit $failed
