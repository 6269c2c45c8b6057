#!/usr/bin/env bash
# Builds the kernel32 and VideoMaster stand-ins beside this script, under the names that Mono
# (DllImport "kernel32") and dlopen (libVideoMasterHD.so) look for on LD_LIBRARY_PATH.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -o libkernel32.so kernel32.c -ldl
gcc -shared -fPIC -O2 -o libVideoMasterHD.so videomaster.c
