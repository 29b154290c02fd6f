#!/usr/bin/env bash
# The README's start command. Starts the camera interface stand-in (stubs/CameraStandIn) at one end
# of a pseudo-terminal pair made by socat, then the program, both with the pty shim
# (stubs/ptyshim.c) preloaded. Type /tmp/ttyCAM0 as the port name in the main window. It uses the
# DISPLAY it is given.
set -eu
cd "$(dirname "$0")/.."
dotnet build src -nologo -v q
dotnet build stubs/CameraStandIn -nologo -v q
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/ptyshim.so stubs/ptyshim.c -ldl
export LD_PRELOAD="$PWD/stubs/bin/ptyshim.so"

socat pty,raw,echo=0,link=/tmp/ttyCAM0 pty,raw,echo=0,link=/tmp/ttyCAM1 &
socat_pid=$!
trap 'kill $socat_pid ${stand_in_pid:-} 2>/dev/null || true' EXIT
while [ ! -e /tmp/ttyCAM0 ] || [ ! -e /tmp/ttyCAM1 ]; do
    sleep 0.1
done
mono stubs/CameraStandIn/bin/Debug/net48/CameraStandIn.exe /tmp/ttyCAM1 &
stand_in_pid=$!

echo "Port name to type in the main window: /tmp/ttyCAM0"
mono src/bin/Debug/net48/DroneCommandDebug.exe
