#!/usr/bin/env bash
# Builds the three parts, stubs/ and the tests, then runs the tests (xunit under Mono).
set -uo pipefail
cd "$(dirname "$0")"
dotnet build SuperMap.RealEstate.ExchangeData.slnx -nologo -v q || exit 1
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
mono "${packages%/}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/SuperMap.RealEstate.ExchangeData.Tests/bin/Debug/net48/SuperMap.RealEstate.ExchangeData.Tests.dll | tee /tmp/exchangedata-tests.log
status=${PIPESTATUS[0]}
grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' /tmp/exchangedata-tests.log | tail -1 |
    awk -F'[:,] *' '{print ($2 - $4 - $6) " passed, " ($4 + $6) " failed"}'
exit $status
