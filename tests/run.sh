#!/bin/bash
# Builds the program and its tests, then runs the tests with xunit's console runner under Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/CDS_K1.Tests.csproj -nologo -v quiet
RUNNER="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$RUNNER" tests/bin/Debug/net48/CDS_K1.Tests.dll -parallel none -noshadow | tee /tmp/k1-tests.log
status=${PIPESTATUS[0]}
set -e
total=$(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\).*/\1 \2 \3/p' /tmp/k1-tests.log | tail -1)
read -r all errors failed <<< "${total:-0 0 0}"
echo "$((all - errors - failed)) passed, $((failed + errors)) failed"
exit "$status"
