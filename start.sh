#!/bin/bash
# Starts AutoSmart: builds if needed, starts the SQL Server stand-in on 127.0.0.1 (unless one
# already answers) with its data under ~/.autosmart, creates the AutoSmart database from
# AutoSmart/db/AutoSmart.sql the first time, then runs AutoSmart.exe on Mono.
set -e
cd "$(dirname "$0")"
PORT=14330
DATA="$HOME/.autosmart/data"
EXE=AutoSmart/src/bin/Debug/net48/AutoSmart.exe
SERVER=stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll
# dotnet build only rebuilds what has changed.
dotnet build -nologo -v q AutoSmart/src/AutoSmart.csproj
dotnet build -nologo -v q stubs/SqlServer/SqlServer.csproj
mkdir -p "$DATA"
answers() { (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null; }
if ! answers; then
  dotnet "$SERVER" --port $PORT --data "$DATA" --init AutoSmart/db/AutoSmart.sql &
  SERVER_PID=$!
  trap 'kill $SERVER_PID 2>/dev/null' EXIT
  i=0
  until answers; do
    i=$((i + 1)); [ $i -lt 100 ] || { echo "The SQL Server stand-in did not start." >&2; exit 1; }
    sleep 0.1
  done
fi
export MONO_IOMAP=all
if [ -z "$DISPLAY" ]; then
  xvfb-run -a mono "$EXE"
else
  mono "$EXE"
fi
