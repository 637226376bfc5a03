#!/bin/bash
# Starts the processor STAND-IN (a device not rebuilt here) and then the program under Xvfb.
# The stand-in serves TCP on 127.0.0.1:$PORT (8899) for the WiFi path, and socat puts the
# pseudo-terminal /dev/ttyUSB9 in front of it for the USB serial path (mono runs with the ioctl
# shim preloaded). The program runs in $RUN (/tmp/dsp-run), whose setting.ini points it at the
# stand-in: PORT=/dev/ttyUSB9, ip=127.0.0.1. The stand-in logs each frame to $RUN/processor.log
# and keeps its whole state in $RUN/processor-state.txt. Needs root (for /dev/ttyUSB9), gcc, socat.
set -e
root=$(cd "$(dirname "$0")/../.." && pwd)
run=${RUN:-/tmp/dsp-run}
port=${PORT:-8899}
mkdir -p "$run"
dotnet build "$root/WindowsFormsApplication1.csproj" -nologo -v q
dotnet build "$root/stubs/ProcessorStandIn/ProcessorStandIn.csproj" -nologo -v q
gcc -shared -fPIC -o "$run/ioctl_shim.so" "$root/stubs/ProcessorStandIn/ioctl_shim.c" -ldl
# The stand-in starts from the program's own defaults: the opendata table of its source.
sed -n 's/^ *private string opendata = "\(.*\)";$/\1/p' "$root/src/Main.State.cs" > "$run/opendata.txt"
if [ ! -f "$run/setting.ini" ]; then
    printf '[COM]\r\nPORT=/dev/ttyUSB9\r\nRATE=9600\r\nCHECK=None\r\ndata=8\r\nLAN=1\r\nwifi=0\r\nip=127.0.0.1\r\nport=%s\r\n' "$port" > "$run/setting.ini"
fi
rm -f "$run/processor-state.txt"
mono "$root/stubs/ProcessorStandIn/bin/Debug/net48/ProcessorStandIn.exe" "$run/opendata.txt" "$port" 65 \
    "$run/processor-state.txt" > "$run/processor.log" 2>&1 < /dev/null &
standin=$!
# The state file appears once the stand-in listens.
for i in $(seq 50); do [ -f "$run/processor-state.txt" ] && break; sleep 0.2; done
# socat is started again whenever it ends (it ends when its TCP side closes).
(trap 'kill $pty 2>/dev/null; exit' TERM
while kill -0 $standin 2>/dev/null; do
    socat pty,link=/dev/ttyUSB9,raw,echo=0 tcp:127.0.0.1:$port &
    pty=$!
    wait $pty || sleep 1
done) &
ptys=$!
trap 'kill $ptys $standin 2>/dev/null; true' EXIT
for i in $(seq 50); do [ -e /dev/ttyUSB9 ] && break; sleep 0.2; done
cd "$run"
xvfb-run -a -s "-screen 0 1280x1024x24" env LD_PRELOAD="$run/ioctl_shim.so" MONO_IOMAP=all \
    mono "$root/bin/Debug/net48/WindowsFormsApplication1.exe"
