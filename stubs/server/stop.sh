#!/usr/bin/env bash
# Stops what stubs/server/start.sh started: nginx, the FastCGI host of the web services, PostgreSQL.
set -u
run="$(cd "$(dirname "$0")/../.." && pwd)/bin/server"
if [ -f "$run/nginx/nginx.pid" ] && kill -0 "$(cat "$run/nginx/nginx.pid")" 2>/dev/null; then
  nginx -q -c "$run/nginx.conf" -s stop
fi
if [ -f "$run/fastcgi.pid" ] && grep -q fastcgi-mono-server "/proc/$(cat "$run/fastcgi.pid")/cmdline" 2>/dev/null; then
  kill "$(cat "$run/fastcgi.pid")"
fi
rm -f "$run/fastcgi.pid"
pg_lsclusters -h 2>/dev/null | grep -q '^15 *main .* online' && pg_ctlcluster 15 main stop
exit 0
