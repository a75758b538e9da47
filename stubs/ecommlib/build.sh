#!/bin/sh
# Builds the ecommlib.dll stand-in (see ecommlib.c) with gcc.
# Usage: sh build.sh [output-directory]   (default: beside this script)
set -e
here=$(cd "$(dirname "$0")" && pwd)
out=${1:-$here}
mkdir -p "$out"
gcc -shared -fPIC -O2 -Wall -Wextra -o "$out/ecommlib.dll" "$here/ecommlib.c" -lpthread
echo "$out/ecommlib.dll"
