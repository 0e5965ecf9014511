#!/usr/bin/env bash
# Builds everything, starts the stand-ins of stubs/Servers (SQL Server, BUS web service, label
# printer) on loopback, then runs BarPick, or with "test" the tests, and stops the stand-ins after.
#   ./run.sh        start BarPick (under xvfb-run where there is no display); data in data/
#   ./run.sh test   run the tests on a fresh database
set -euo pipefail
cd "$(dirname "$0")"
dotnet build BarPick.slnx -nologo -v quiet

if [ "${1:-}" = test ]; then
    state=$(mktemp -d)
else
    state=$PWD/data
    mkdir -p "$state"
fi
dotnet stubs/Servers/bin/Debug/net10.0/Servers.dll --db "$state/barpick.db" --labels "$state/labels" > "$state/stand-ins.log" 2>&1 &
servers=$!
trap 'kill $servers 2>/dev/null || true' EXIT
for _ in $(seq 60); do
    grep -q "stand-ins ready" "$state/stand-ins.log" && break
    kill -0 $servers 2>/dev/null || { cat "$state/stand-ins.log"; exit 1; }
    sleep 0.5
done

if [ "${1:-}" = test ]; then
    BARPICK_LABELS="$state/labels" timeout 1800 xvfb-run -a dotnet test tests/BarPick.Tests --no-build
else
    cd src/bin/Debug/net48
    if [ -n "${DISPLAY:-}" ]; then mono BarPick.exe; else xvfb-run -a mono BarPick.exe; fi
fi
