#!/bin/sh
# Runs the device stand-in behind a pseudo-terminal, in the foreground:
#   start.sh [PORT [OPTIONS...]]
# PORT (default /dev/ttyUSB9) becomes a link to the pseudo-terminal; OPTIONS go to the stand-in
# (--imei, --protver, --subedition, --password, each followed by its value). The tool opens
# PORT when started with LD_PRELOAD=<this folder>/bin/Debug/net48/libptyioctl.so.
out=$(cd "$(dirname "$0")" && pwd)/bin/Debug/net48
if [ ! -f "$out/DeviceStandIn.exe" ]; then
    echo "start.sh: $out/DeviceStandIn.exe is missing; run dotnet build in $(dirname "$0") first" >&2
    exit 1
fi
port=${1:-/dev/ttyUSB9}
command="mono $out/DeviceStandIn.exe"
if [ $# -gt 1 ]; then
    shift
    command="$command $*"
fi
exec socat pty,raw,echo=0,link="$port" EXEC:"$command"
