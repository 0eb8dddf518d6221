#!/usr/bin/env bash
# Sets up, builds, and runs the tests under Mono and Xvfb; ends with "N passed, N failed".
set -e
cd "$(dirname "$0")/.."
./setup.sh
dotnet build tests/Tests.csproj -v q -nologo
# The runner is copied beside the programs, so that Application.StartupPath is bin/ as it is for them.
cp -u "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/* bin/
cd bin
set +e
PATH="$PWD:$PATH" MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono xunit.console.exe Tests.dll -noshadow -parallel none | tee ../tests/last-run.log
status=${PIPESTATUS[0]}
totals=$(grep -E '^ *Tests *Total' ../tests/last-run.log | tail -1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$totals")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$totals")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$totals")
echo "$((${total:-0} - ${failed:-0})) passed, $((${failed:-0} + ${errors:-0})) failed"
exit $status
