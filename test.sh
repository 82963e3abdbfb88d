#!/usr/bin/env bash
# Builds the three parts, stubs/ and the tests; (re)creates the database, starts the stand-in
# ExchangeData service, runs the tests (xunit under Mono), then stops the service.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build SuperMap.RealEstate.ExchangeData.slnx -nologo -v q || exit 1
stubs/ExchangeDataService/create-db.sh || exit 1
mono stubs/ExchangeDataService/bin/Debug/net48/ExchangeDataService.exe > /tmp/exchangedata-service.log 2>&1 &
service=$!
trap 'kill $service 2>/dev/null' EXIT
for i in $(seq 60); do grep -q listening /tmp/exchangedata-service.log && break; sleep 1; done
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
mono "${packages%/}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/SuperMap.RealEstate.ExchangeData.Tests/bin/Debug/net48/SuperMap.RealEstate.ExchangeData.Tests.dll -parallel none -verbose "$@" | tee /tmp/exchangedata-tests.log
status=${PIPESTATUS[0]}
grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' /tmp/exchangedata-tests.log | tail -1 |
    awk -F'[:,] *' '{print ($2 - $4 - $6) " passed, " ($4 + $6) " failed"}'
exit $status
