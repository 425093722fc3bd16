#!/usr/bin/env bash
# Runs a command with the stand-ins of stubs/ in place (see README): builds the kernel32 stand-in
# and gives it to the command with LD_PRELOAD, starts the SOAP stand-in of the two web services on
# localhost:8765, runs the command, then stops the SOAP stand-in by its process id.
# Usage: bash stubs/with-stubs.sh COMMAND [ARG...]
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)

gcc -shared -fPIC -O2 -o "$here/kernel32/libkernel32.so" "$here/kernel32/kernel32.c"
dotnet build "$here/SoapStub/SoapStub.csproj" -nologo -v q >/dev/null

mono "$here/SoapStub/bin/Debug/net48/SoapStub.exe" &
stub_pid=$!
trap 'kill $stub_pid 2>/dev/null || true' EXIT
for _ in $(seq 1 50); do
  (exec 3<>/dev/tcp/localhost/8765) 2>/dev/null && break
  kill -0 $stub_pid || { echo "SoapStub did not start" >&2; exit 1; }
  sleep 0.2
done

LD_PRELOAD="$here/kernel32/libkernel32.so" "$@"
