#!/bin/sh
# Stand-in for the CAD engine "sds2native", which is not rebuilt: builds libsds2native.so from the
# generated entry points ($1), runtime.c and python.c, linked with Debian's CPython, into $2; and
# SDS2.Setup.dll.so, the name the "SDS2.Setup.dll" imports resolve to, which hands every symbol on
# to libsds2native.so so that both names share one instance.
set -e
here=$(dirname "$0")
config=/usr/bin/python3-config
mkdir -p "$2"
gcc -shared -fPIC -O1 -w -DSDS2_PYTHON="\"$($config --exec-prefix)/bin/python3\"" -I"$here" \
    "$here/runtime.c" "$here/python.c" "$1" $($config --embed --cflags --ldflags) -o "$2/libsds2native.so"
echo | gcc -shared -fPIC -x c - -L"$2" -Wl,--no-as-needed -lsds2native -Wl,-rpath,'$ORIGIN' -o "$2/SDS2.Setup.dll.so"
