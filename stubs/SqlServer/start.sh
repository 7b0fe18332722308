#!/usr/bin/env bash
# Stand-in for Microsoft SQL Server: starts PostgreSQL 15 (cluster 15 main, 127.0.0.1:5432) and the stand-in
# (127.0.0.1:1433, or the port given as the first argument) unless they already run; waits until both answer.
# Safe to call again and again. The stand-in's log: stubs/SqlServer/bin/sqlserver.log; to stop it (e.g. to
# run a changed build): kill "$(cat stubs/SqlServer/bin/sqlserver.pid)"
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
port="${1:-1433}"
answers() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
for _ in $(seq 100); do pg_isready -q -h 127.0.0.1 -p 5432 && break; sleep 0.2; done
pg_isready -q -h 127.0.0.1 -p 5432 || { echo "PostgreSQL does not answer on 127.0.0.1:5432" >&2; exit 1; }

if ! answers "$port"; then
    dotnet build "$here/SqlServer.csproj" -c Release -o "$here/bin" --nologo -v q >/dev/null
    setsid nohup dotnet "$here/bin/SqlServer.dll" "$port" >>"$here/bin/sqlserver.log" 2>&1 </dev/null &
    echo $! >"$here/bin/sqlserver.pid"
    for _ in $(seq 150); do answers "$port" && break; sleep 0.2; done
    answers "$port" || { echo "the SQL Server stand-in does not answer on 127.0.0.1:$port (see $here/bin/sqlserver.log)" >&2; exit 1; }
fi
