#!/bin/bash
# ./run.sh test : installs what is missing, builds, and runs the tests with the stand-ins under xvfb-run.
# ./run.sh start: builds and starts i-pi with the stand-ins (under xvfb-run without a display).
set -e
cd "$(dirname "$0")"
missing=""
for need in mono:mono-complete xvfb-run:xvfb xdotool:xdotool openbox:openbox gcc:gcc; do
    command -v "${need%%:*}" >/dev/null || missing="$missing ${need#*:}"
done
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi
port=8765
python3 stubs/ipcheck.py $port &
trap "kill $! 2>/dev/null" EXIT
gcc -shared -fPIC -o stubs/libUser32.so stubs/user32.c
dotnet build tests/i-pi.Tests.csproj
export http_proxy=http://127.0.0.1:$port LD_LIBRARY_PATH="$PWD/stubs"
if [ "$1" = start ] && [ -n "$DISPLAY" ]; then
    mono src/bin/Debug/net48/i-pi.exe
    exit
elif [ "$1" = start ]; then
    program="mono src/bin/Debug/net48/i-pi.exe"
else
    program="dotnet test tests/i-pi.Tests.csproj --no-build --blame-hang-timeout 5m"
fi
# openbox is the window manager that minimising and restoring the window need.
xvfb-run -a sh -c "openbox >/dev/null 2>&1 & $program"
