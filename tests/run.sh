#!/usr/bin/env bash
# Builds everything and runs all tests: under Xvfb when there is no DISPLAY, with the serial shim
# preloaded so that Mono's SerialPort opens the socat ptys that stand in for the devices.
set -eu
top=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$top/DDUtil_V3.sln" -v q -nologo
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :78 -screen 0 1280x1024x24 >/dev/null 2>&1 &
  trap 'kill $!' EXIT
  export DISPLAY=:78
  sleep 1
fi
LD_PRELOAD=$top/tests/bin/Debug/net48/libptyserial.so dotnet test "$top/DDUtil_V3.sln" --no-build -v q -nologo "$@"
