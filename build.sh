#!/usr/bin/env bash
# Builds everything (the stand-ins in stubs/ and the solution) into build/, then runs all tests.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p build
for s in stubs/*/build.sh; do
  if [ -f "$s" ]; then bash "$s" "$PWD/build"; fi
done
dotnet build ZenveDex.sln -nologo -v minimal
# The tests run under Mono with xunit's console runner (a display for the WinForms parts), in the
# runner's own AppDomain: Mono can't unload an AppDomain in which the JVM has run managed threads.
# The runner is copied beside the tests and takes their configuration (the JVM settings) as its own.
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48"
cp "$runner"/xunit.console.exe "$runner"/xunit.runner.*.dll build/bin/
cp build/bin/ZenveDex.Tests.dll.config build/bin/xunit.console.exe.config
# Backslash paths of the first commit (e.g. Config\ServiceTemplates) stand as they are under MONO_IOMAP.
MONO_IOMAP=all xvfb-run -a mono build/bin/xunit.console.exe build/bin/ZenveDex.Tests.dll -noshadow -noappdomain
