#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono (the README's test command).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Farm.sln -nologo -v q
mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/Farm.Tests/bin/Debug/net48/Farm.Tests.dll
