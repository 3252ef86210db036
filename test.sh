#!/usr/bin/env bash
# Builds both parts, the stand-ins and the tests, then runs all the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build RopaOnline.slnx -nologo -v q
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/Syrodor.RopaOnline.Tests/bin/Debug/net48/Syrodor.RopaOnline.Tests.dll
