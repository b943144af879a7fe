#!/usr/bin/env bash
# Builds, then starts the stand-ins (stubs/) on 127.0.0.1:8731, Mono's FastCGI server with src/ on
# 127.0.0.1:9000 and nginx on 127.0.0.1:8090; stops all three when it ends (Ctrl-C, TERM, or one of
# them exiting). NO_BUILD=1 skips the build.
set -eu
root=$(cd "$(dirname "$0")" && pwd)
[ -n "${NO_BUILD:-}" ] || dotnet build "$root/stubs/Stubs.csproj" -nologo -v q
mkdir -p "$root/obj"
trap 'kill $(jobs -p) 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
mono "$root/stubs/bin/Debug/net48/Stubs.exe" &
fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:9000 &
nginx -p "$root/" -c nginx.conf -e stderr -g 'daemon off;' &
wait -n
