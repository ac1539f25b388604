#!/usr/bin/env bash
# Builds if needed, starts the device stand-in in the background, then the program under Mono
# (on $DISPLAY, or on a private Xvfb with the openbox window manager when there is none).
set -e
cd "$(dirname "$0")"
dotnet build 001_CYBEMEX/CYBEMEX.csproj -nologo -v q -clp:ErrorsOnly
dotnet build stubs/PbxDevice/PbxDevice.csproj -nologo -v q -clp:ErrorsOnly
mono stubs/PbxDevice/bin/Debug/net48/PbxDevice.exe &
device=$!
trap 'kill $device 2>/dev/null' EXIT
export MONO_IOMAP=all
program=001_CYBEMEX/bin/Debug/net48/CYBEMEX.exe
if [ -n "$DISPLAY" ]; then
  mono "$program" "$@"
else
  # Without a window manager, Mono can't maximize the main window: openbox stands in for one.
  xvfb-run -a -s "-screen 0 1280x1024x24" sh -c 'openbox & exec mono "$0" "$@"' "$program" "$@"
fi
