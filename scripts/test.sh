#!/usr/bin/env bash
# Builds everything, starts what the tests need (Xvfb, the server stand-in) and runs the NUnit tests under Mono.
# Prints a closing line "N passed, N failed" and exits non-zero on a failure.
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build SoftMain.slnx -nologo -v q -clp:ErrorsOnly || { echo "0 passed, 1 failed (build)"; exit 1; }
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :97 -screen 0 1280x1024x24 >/dev/null 2>&1 &
  xvfb=$!
  export DISPLAY=:97
  sleep 2
fi
[ -x stubs/server/start.sh ] && stubs/server/start.sh
# The runner goes beside SoftMain.exe so that Application.StartupPath is the program's folder (File.ini, org.xml).
cp -r "$HOME/.nuget/packages/nunit.consolerunner/3.16.3/tools/." bin/
# The C library's zh_CN.UTF-8 (Debian's locales), without which Mono's default encoding is ASCII.
locale -a | grep -qx zh_CN.utf8 || { sed -i 's/^# *\(zh_CN.UTF-8 UTF-8\)/\1/' /etc/locale.gen && locale-gen >/dev/null; }
# Mono's file dialogs start in the folder kept in ~/.mono/mwf_config, and where that folder is gone, in ~/Desktop, whose
# absence they report in a box that waits: the tests run with a home of their own. A native crash of Mono's GDI+
# (libgdiplus, not thread-safe: a double free under GdipDeleteFont or cairo_surface_destroy) ends the runner without a
# result, and no-gdb-backtrace keeps Mono's crash report from hanging in its telemetry dump; the suite then runs once
# more on a new database.
home=$(mktemp -d)
tests() {
  HOME=$home MONO_DEBUG=no-gdb-backtrace LANG=zh_CN.UTF-8 mono bin/nunit3-console.exe --inprocess --noheader --workers=1 --timeout=300000 --result=bin/TestResult.xml bin/Tests.dll "$@"
  rc=$?
}
tests "$@"
if ! grep -qs ' passed="' bin/TestResult.xml; then
  echo "the test runner ended without a result (rc $rc): running the tests once more"
  stubs/server/start.sh && tests "$@"
fi
rm -rf "$home"
[ -n "${xvfb:-}" ] && kill $xvfb
python3 - <<'PY'
import xml.etree.ElementTree as ET
try:
    r = ET.parse('bin/TestResult.xml').getroot()
    print(f"{r.get('passed')} passed, {r.get('failed')} failed")
except Exception as e:
    print("0 passed, 1 failed (no result: %s)" % e)
PY
exit $rc
