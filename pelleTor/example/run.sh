#!/usr/bin/env bash
# Builds and runs the report example. ReportBm reads its template from the fixed path
# "D:/Documents/Visual Studio 2008/projects/DORNETRA/pelleTor/App_Code/...", which under Mono
# is relative: the example runs in a scratch folder where that path leads to pelleTor/App_Code.
set -e
here=$(cd "$(dirname "$0")" && pwd)
dotnet build -v q --nologo "$here/pelleTor.Example.csproj" >/dev/null
scratch=$(mktemp -d)
mkdir -p "$scratch/D:/Documents/Visual Studio 2008/projects/DORNETRA/pelleTor"
ln -s "$here/../App_Code" "$scratch/D:/Documents/Visual Studio 2008/projects/DORNETRA/pelleTor/App_Code"
cd "$scratch" && MONO_IOMAP=all mono "$here/bin/Debug/net48/pelleTor.Example.exe"
rm -rf "$scratch"
