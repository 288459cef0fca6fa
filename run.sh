#!/usr/bin/env bash
# Starts the program the way its users do: PostgreSQL with the schema, the server-side stand-in
# (stubs/server) in the background, then the admin-PC client under Mono on the current display.
set -euo pipefail
cd "$(dirname "$0")"
bash ./install.sh
bash db/setup.sh
dotnet build src/App.csproj -c Release -o out/app -v q -nologo
dotnet build stubs/server/Server.csproj -c Release -o out/server -v q -nologo
dotnet out/server/Server.dll out/app/App.ini &
server=$!
trap 'kill $server 2>/dev/null' EXIT
cd out/app
LANG=ja_JP.UTF-8 MONO_IOMAP=all mono App.exe
