#!/bin/bash
# Starts TExpress_Check under Mono with the update server stand-in from stubs/, which the program
# reaches through the ordinary proxy setting (http_proxy). The stand-in stops when the program exits.
set -e
cd "$(dirname "$0")"
dotnet build src/TExpress_Check.csproj -nologo -v q
dotnet build stubs/UpdateServer/UpdateServer.csproj -nologo -v q
PORT=${UPDATE_SERVER_PORT:-18080}
mono stubs/UpdateServer/bin/Debug/net48/UpdateServer.exe "$PORT" &
SERVER=$!
trap 'kill $SERVER' EXIT
export http_proxy=http://127.0.0.1:$PORT MONO_IOMAP=all
# Windows always has the user's Root certificate store; Mono keeps it here once it exists.
mkdir -p "$HOME/.config/.mono/certs/Trust"
cd src/bin/Debug/net48
if [ -n "$DISPLAY" ]; then
    mono TExpress_Check.exe
else
    xvfb-run -a -s "-screen 0 1600x900x24" mono TExpress_Check.exe
fi
