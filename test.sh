#!/usr/bin/env bash
# Builds the program, its library, the stand-ins and the tests, then runs the tests under Mono
# inside a private Xvfb (the program's classes are WinForms controls).
set -eo pipefail
cd "$(dirname "$0")"
dotnet build tests/CYBEMEX.Tests.csproj -nologo -v q -clp:ErrorsOnly
packages=$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')
export MONO_IOMAP=all
xvfb-run -a -s "-screen 0 1280x1024x24" \
  mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/bin/Debug/net48/CYBEMEX.Tests.dll -noappdomain -parallel none "$@"
