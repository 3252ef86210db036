#!/usr/bin/env bash
# Builds both parts, the stand-ins and the tests, starts the site on $TEST_PORT (default 8090) for
# the HTTP tests, then runs all the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build RopaOnline.slnx -nologo -v q
export PORT="${TEST_PORT:-8090}"
export ROPAONLINE_URL="http://127.0.0.1:$PORT/"
setsid bash start.sh > "${TMPDIR:-/tmp}/ropaonline-test-site.log" 2>&1 &
SITE=$!
trap 'kill -- -$SITE 2>/dev/null || true' EXIT
for _ in $(seq 1 300); do
  curl -sf -o /dev/null "${ROPAONLINE_URL}Default.aspx" && break
  sleep 1
done
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/Syrodor.RopaOnline.Tests/bin/Debug/net48/Syrodor.RopaOnline.Tests.dll
