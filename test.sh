#!/usr/bin/env bash
# Builds the solution and runs every test assembly under tests/ with xunit.runner.console under Mono.
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build RFIDSample.slnx -v q -nologo -clp:ErrorsOnly || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
passed=0; failed=0; rc=0
for dll in tests/*/bin/Debug/net48/*.Tests.dll; do
  out=$(xvfb-run -a mono "$runner" "$dll" -noshadow -parallel none 2>&1); r=$?
  echo "$out"
  [ $r -ne 0 ] && rc=1
  line=$(echo "$out" | grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" | tail -1)
  t=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/'); e=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
  f=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/'); s=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
  [ -z "$line" ] && { rc=1; f=1; t=1; e=0; s=0; }
  passed=$((passed + t - f - s)); failed=$((failed + f + e))
done
echo "$passed passed, $failed failed"
exit $rc
