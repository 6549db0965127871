#!/usr/bin/env bash
# Builds the solution, starts the local servers the tests need (the SQL Server stand-in and an
# FTP server, both on 127.0.0.1), and runs every test assembly under Mono with a display.
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$(pwd)
dotnet build Trucking2.sln -c Debug -nologo -v q
export MONO_IOMAP=all
WORK=$(mktemp -d)
PIDS=()
cleanup() { for p in "${PIDS[@]}"; do kill "$p" 2>/dev/null || true; done; rm -rf "$WORK"; }
trap cleanup EXIT
# SQL Server stand-in (stubs/SqlServer) with fresh databases from truckingDataHandles' schema scripts.
SQLSTANDIN=stubs/SqlServer/bin/Debug/net10.0/SqlServerStandIn.dll
if [ -f "$SQLSTANDIN" ]; then
  mkdir -p "$WORK/db"
  dotnet "$SQLSTANDIN" 14330 truckingDataHandles/sql "$WORK/db" > "$WORK/sql.log" 2>&1 &
  PIDS+=($!)
fi
# FTP server (Debian's python3-pyftpdlib) with the user and password that FileControl names.
mkdir -p "$WORK/ftp"
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -u '<ftp-user>' -P '<ftp-password>' -w -d "$WORK/ftp" > "$WORK/ftp.log" 2>&1 &
PIDS+=($!)
# Wait until both servers listen.
for port in 14330 2121; do
  for _ in $(seq 1 60); do (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.5; done
done
RUNNER=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
ASSEMBLIES=$(grep -o 'tests\\[A-Za-z.]*\\' Trucking2.sln | tr -d '\\' | sed 's|^tests\(.*\)|tests/\1/bin/Debug/net48/\1.dll|')
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$RUNNER" $ASSEMBLIES -noshadow -parallel none -xml "$WORK/results.xml"
rc=$?
set -e
python3 - "$WORK/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
t = ET.parse(sys.argv[1]).getroot()
p = sum(int(a.get('passed', 0)) for a in t.iter('assembly'))
f = sum(int(a.get('failed', 0)) + int(a.get('errors', 0)) for a in t.iter('assembly'))
s = sum(int(a.get('skipped', 0)) for a in t.iter('assembly'))
print(f"{p} passed, {f} failed, {s} skipped")
PY
exit $rc
