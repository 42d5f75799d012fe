#!/usr/bin/env bash
# Builds everything and runs all tests, each test class in a test host of its own (the classes share WinForms
# and database state that one host process keeps between them).
set -u
cd "$(dirname "$0")/.."
dotnet build Pity.slnx || exit 1
rc=0
for c in $(grep -ho "public class [A-Za-z0-9]*Tests" tests/*.cs | awk '{print $3}' | sort); do
    xvfb-run -a dotnet test tests/Pity.Tests.csproj --no-build --filter "FullyQualifiedName~Pity.Tests.$c." || rc=1
done
exit $rc
