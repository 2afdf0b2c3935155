#!/bin/sh
# Builds the Java stand-ins (stubs/java/src) into OUTROOT/java/zenvedex-standin.jar and lays out
# OUTROOT/java/home, the home of the Js provider.
# Usage: stubs/java/build.sh OUTROOT
set -e
if [ $# -ne 1 ]; then
    echo "usage: $0 OUTROOT" >&2
    exit 2
fi
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$1/java"
out=$(cd "$1/java" && pwd)
classes="$out/classes"
rm -rf "$classes"
mkdir -p "$classes"
find "$here/src" -name '*.java' > "$out/sources.txt"
javac --release 17 -encoding UTF-8 -d "$classes" @"$out/sources.txt"
# Resources (e.g. META-INF/services) go into the jar as they are.
(cd "$here/src" && find . -type f ! -name '*.java' -exec sh -c 'mkdir -p "$0/$(dirname "$1")" && cp "$1" "$0/$1"' "$classes" {} \;)
jar --create --file "$out/zenvedex-standin.jar" -C "$classes" .
rm -rf "$classes" "$out/sources.txt"
echo "built $out/zenvedex-standin.jar"
# The home the Js ("Ralsanor") provider reads (JSHOMEDIR): lib/FendeLio.jar, the stand-in jar in the
# product jar's place, and the lib/ext, lib/common and lib/jini folders whose jars it adds.
mkdir -p "$out/home/lib/ext" "$out/home/lib/common" "$out/home/lib/jini"
cp "$out/zenvedex-standin.jar" "$out/home/lib/FendeLio.jar"
