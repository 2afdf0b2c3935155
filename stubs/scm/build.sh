#!/bin/sh
# Builds the stand-in for the Windows service control manager (advapi32.dll) that the services
# manager (008) calls: OUTROOT/bin/libadvapi32.so, which Mono loads for DllImport("advapi32.dll").
# Usage: stubs/scm/build.sh OUTROOT   (e.g. /work/main/build)
set -e
OUTROOT=${1:?usage: $0 OUTROOT}
mkdir -p "$OUTROOT/bin"
gcc -shared -fPIC -O2 -Wall -Wno-unused-result -Wno-format-truncation -o "$OUTROOT/bin/libadvapi32.so" "$(dirname "$0")/scm.c"
