#!/usr/bin/env bash
# Starts the program on its stand-ins (see README): builds what is not built, starts Xvfb when
# there is no DISPLAY, the radio stand-in on a status file, loopback listeners standing in for the
# CAT server (5002) and CW Skimmer Server (7300), a socat pty pair for each serial setting given,
# and the program under Mono with the pty shim preloaded.
#
#   stubs/start.sh [status-file] [Setting=value ...]
#
# A port setting (cboKPA, cboKnobPort, ...) given as cboKPA=kpa gets a pty pair: the program opens
# $RUN/kpa, and $RUN/kpa.dev is the device's end. Any other Setting=value is written as it is into
# the settings file beside the exe. Everything runs in $RUN (default /tmp/ddutil): radio.in takes
# status lines for the radio, radio.out shows the commands it got, cat.log and cws.log what the
# program sent those hosts, lpt.log what reached the LPT port.
set -eu
top=$(cd "$(dirname "$0")/.." && pwd)
RUN=${RUN:-/tmp/ddutil}
status=$top/stubs/radio-status.txt
if [ $# -gt 0 ] && [ -f "$1" ]; then status=$(readlink -f "$1"); shift; fi
exe_dir=$top/src/bin/Debug/net48
standin=$top/stubs/RadioStandIn/bin/Debug/net48/RadioStandIn.exe

bash "$top/.ci/install"
[ -f "$exe_dir/DDUtil_V3.exe" ] && [ -f "$standin" ] || dotnet build "$top/DDUtil_V3.sln" -v q
[ -f "$exe_dir/libinpout32.so" ] || cc -shared -fPIC -o "$exe_dir/libinpout32.so" "$top/stubs/inpout32.c"
[ -f "$exe_dir/libptyserial.so" ] || cc -shared -fPIC -o "$exe_dir/libptyserial.so" "$top/stubs/ptyserial.c" -ldl

mkdir -p "$RUN"
trap 'kill $(jobs -p) 2>/dev/null || true' EXIT
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :77 -screen 0 1280x1024x24 >/dev/null 2>&1 &
  export DISPLAY=:77
  sleep 1
fi

# Settings: one <setting name="..."> line each in the file the program reads at start.
settings=$exe_dir/DDUtil_V3.settings
[ -f "$settings" ] || printf '<settings>\n</settings>\n' > "$settings"
ports=" cboKnobPort cboKPA cboHeros cboKAT cboA2kPort cboA87 cboA95 cboSPE cboRCP1 cboRCP2 cboRCP3 cboRCP4 cboRCP5 cboUsb8 "
for arg in "$@"; do
  name=${arg%%=*} value=${arg#*=}
  if [[ $ports == *" $name "* ]]; then
    socat pty,raw,echo=0,link="$RUN/$value" pty,raw,echo=0,link="$RUN/$value.dev" &
    value=$RUN/$value
  fi
  sed -i "/<setting name=\"$name\"/d; s#</settings>#  <setting name=\"$name\">$value</setting>\n</settings>#" "$settings"
done

rm -f "$RUN/radio.in"; mkfifo "$RUN/radio.in"
exec 3<>"$RUN/radio.in"
mono "$standin" "$status" <&3 >"$RUN/radio.out" 2>"$RUN/radio.err" &
socat -u TCP-LISTEN:5002,bind=127.0.0.1,reuseaddr,fork OPEN:"$RUN/cat.log",creat,append &
socat -u TCP-LISTEN:7300,bind=127.0.0.1,reuseaddr,fork OPEN:"$RUN/cws.log",creat,append &
sleep 1

cd "$exe_dir"
INPOUT32_LOG=$RUN/lpt.log LD_PRELOAD=$exe_dir/libptyserial.so mono DDUtil_V3.exe
