#!/usr/bin/env bash
# Starts the DaldaRex service under mono-service, in the foreground, on the stand-in machine:
# a working copy of stubs/machine/template in .machine/ (or $MACHINE), made when it is missing and
# kept across starts (remove it for a fresh machine). Stop it with SIGTERM (Ctrl-C).
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
machine="${MACHINE:-$root/.machine}"
service="$root/DaldaRex/bin/Debug/net48"
analytics="$root/IXVEVO.ActiveHealth.AppAnalytics/bin/Debug/net48"

dotnet build "$root/Client.slnx" -v q -nologo
if [ ! -d "$machine" ]; then
    cp -r "$root/stubs/machine/template" "$machine"
fi
agent="$machine/ProgramFiles/MellaDor/IXVEVO Active Health/App Analytics"
mkdir -p "$machine/eventlog/System" "$machine/eventlog/Application" "$agent" \
    "$machine/ProgramData/MellaDor/IXVEVO Active Health/Cloud"
cp -r "$analytics/." "$agent/"

export MONO_REGISTRY_PATH="$machine/registry"
export MONO_EVENTLOG_TYPE="local:$machine/eventlog"
export PROGRAMDATA="$machine/ProgramData"
export ProgramFiles="$machine/ProgramFiles"
export SystemDrive="$machine/SystemDrive"
export STANDIN_DEVICES="$machine/devices.txt"
export STANDIN_WIFI="$machine/wifi.txt"
export PATH="$root/stubs/machine/tools:$PATH"
export MONO_IOMAP=all

cd "$service"
exec mono-service --no-daemon -l:"$machine/service.lock" DaldaRex.exe
