#!/usr/bin/env bash
# Starts PostgreSQL and the SQL Server stand-in (setting them up once), builds the program and its tests,
# then runs the tests under mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
bash stubs/SqlServer/setup.sh
dotnet build tests/KomunikacjaLANROREX.Tests -v q -nologo
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
xvfb-run -a mono "$runner" tests/KomunikacjaLANROREX.Tests/bin/Debug/net48/KomunikacjaLANROREX.Tests.dll -noappdomain "$@"
