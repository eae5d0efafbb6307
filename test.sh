#!/usr/bin/env bash
# Builds the solution and runs the tests under mono from the test output folder.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build PrivoTor.sln -nologo -v q
cd tests/PrivoTor.Tests/bin/Debug/net48
MONO_IOMAP=all mono xunit.console.exe PrivoTor.Tests.dll -parallel none -noshadow "$@"
