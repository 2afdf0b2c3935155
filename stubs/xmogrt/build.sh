#!/usr/bin/env bash
# Stand-in for the native runtime library "xmogrt": builds libxmogrt.so with cmake + gcc against
# the JDK (default-jdk-headless) and puts it into OUTROOT/bin/, beside the .NET assemblies.
# Usage: stubs/xmogrt/build.sh OUTROOT      (e.g. /work/main/build)
set -euo pipefail
OUTROOT="${1:?usage: build.sh OUTROOT}"
SRC="$(cd "$(dirname "$0")" && pwd)"
if [ -z "${JAVA_HOME:-}" ]; then
  for j in /usr/lib/jvm/default-java /usr/lib/jvm/java-17-openjdk-amd64; do
    if [ -f "$j/include/jni.h" ]; then JAVA_HOME="$j"; break; fi
  done
fi
export JAVA_HOME
BUILD="$OUTROOT/obj/xmogrt"
mkdir -p "$BUILD" "$OUTROOT/bin"
cmake -S "$SRC" -B "$BUILD" -DCMAKE_BUILD_TYPE=Release -DJAVA_HOME="$JAVA_HOME" >/dev/null
cmake --build "$BUILD" -- -s
cp "$BUILD/libxmogrt.so" "$OUTROOT/bin/"
echo "xmogrt: $OUTROOT/bin/libxmogrt.so"
