#!/usr/bin/env bash
# Starts ObdaRia with what it needs: the database and the head-office service stand-in.
set -e
cd "$(dirname "$0")"
[ -f ObdaRia/bin/Debug/net48/ObdaRia.exe ] || ./build.sh --no-test
ErpEntityLibrary/db/db.sh start
mono stubs/RetailService/bin/Debug/net48/RetailService.exe stubs/RetailService/RetailData.xml &
servis=$!
trap 'kill $servis' EXIT
export LANG=tr_TR.UTF-8 MONO_IOMAP=all
cd ObdaRia/bin/Debug/net48
if [ -n "$DISPLAY" ]; then mono ObdaRia.exe; else xvfb-run -a mono ObdaRia.exe; fi
