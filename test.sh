#!/bin/sh
# Builds WinVis, its stand-ins and the tests, then runs the tests under Xvfb.
set -e
cd "$(dirname "$0")"
dotnet build tests/WinVis.Tests.csproj -c Release -nologo -v q
export FONTCONFIG_FILE="$PWD/fonts.conf"
cd tests/bin/Release/net48
RUNNER="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
xvfb-run -a -s "-screen 0 1024x768x24" mono "$RUNNER" WinVis.Tests.dll -noshadow -parallel none > test.log 2>&1
RC=$?
cat test.log
awk '/Total:/ { gsub(",", ""); total = $3; failed = $5 + $7 } END { printf "tests: %d passed, %d failed\n", total - failed, failed }' test.log
exit $RC
