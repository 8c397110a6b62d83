#!/usr/bin/env bash
# Installs what is missing, builds the whole solution and runs every test under Mono.
set -e
cd "$(dirname "$0")"
./setup.sh
dotnet build DORNETRA.slnx -v q --nologo
export MONO_IOMAP=all
runner="$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
mono "$runner" tests/DORNETRA.Tests/bin/Debug/net48/DORNETRA.Tests.dll | tee .test-output.log
rc=${PIPESTATUS[0]}
# the plain closing line: N passed, N failed
grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' .test-output.log | tail -1 |
	awk -F'[:,] *' '{print $2-$4-$6 " passed, " $4+$6 " failed"}'
rm -f .test-output.log
exit $rc
