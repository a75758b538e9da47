#!/bin/sh
# Builds the ecommlib.dll stand-in (see ecommlib.c) with gcc, and puts a copy under the literal
# name of the installed driver's Windows path, which is what Mono looks up in the working
# directory when FormMain_Load checks that the library is installed.
# Usage: sh build.sh [output-directory]   (default: beside this script)
set -e
here=$(cd "$(dirname "$0")" && pwd)
out=${1:-$here}
mkdir -p "$out"
gcc -shared -fPIC -O2 -Wall -Wextra -o "$out/ecommlib.dll" "$here/ecommlib.c" -lpthread
cp "$out/ecommlib.dll" "$out/"'c:\Program Files (x86)\EControls\ECOM E2046000\driver\x86\ecommlib.dll'
echo "$out/ecommlib.dll"
