#!/usr/bin/env bash
# Starts the server stand-in, then the program on the current display (under Xvfb when there is none).
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
[ -f bin/SoftMain.exe ] || dotnet build SoftMain.slnx -nologo -v q -clp:ErrorsOnly || exit 1
[ -x stubs/server/start.sh ] && stubs/server/start.sh
cd bin
# The program is Chinese: Mono's calendars draw their day numbers under a Chinese locale, and its default
# encoding (text exports) follows the C library's locale, which must exist (Debian's locales) or it is ASCII.
locale -a | grep -qx zh_CN.utf8 || { sed -i 's/^# *\(zh_CN.UTF-8 UTF-8\)/\1/' /etc/locale.gen && locale-gen >/dev/null; }
export LANG=zh_CN.UTF-8
if [ -z "${DISPLAY:-}" ]; then exec xvfb-run -a -s "-screen 0 1280x1024x24" mono SoftMain.exe; fi
exec mono SoftMain.exe
