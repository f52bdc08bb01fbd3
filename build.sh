#!/usr/bin/env bash
# Installs what is missing, builds everything and runs the tests.
set -e
cd "$(dirname "$0")"
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v xvfb-run >/dev/null || need="$need xvfb xauth"
command -v mariadbd >/dev/null || command -v mysqld >/dev/null || need="$need mariadb-server"
if [ -n "$need" ]; then
	apt-get update -qq
	DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
dotnet build ObdaRia.sln -nologo -v q
[ "$1" = "--no-test" ] && exit 0
ErpEntityLibrary/db/db.sh start
trap 'ErpEntityLibrary/db/db.sh stop' EXIT
runner=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
export LANG=tr_TR.UTF-8 MONO_IOMAP=all
set +e
log=$(mktemp)
xvfb-run -a mono "$runner" tests/ObdaRia.Tests/bin/Debug/net48/ObdaRia.Tests.dll -noshadow -parallel none | tee "$log"
rc=${PIPESTATUS[0]}
grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' "$log" | tail -1 | awk -F'[:,] *' '{print "tests: " $2-$6 " passed, " $4+$6 " failed"}'
exit $rc
