#!/bin/bash
# Builds the program and its tests, then runs the tests under mono on a virtual display.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/Tests.csproj -nologo -v q
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
cd tests/bin/Debug/net48
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" Tests.dll -noappdomain -parallel none
