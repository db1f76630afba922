#!/usr/bin/env bash
# Builds everything and runs the tests under Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
# libgdiplus is not safe when the finalizer thread frees fonts while the test thread draws: a nursery this
# large leaves collections to the one each test forces at its start (tests/BaseDadosTeste.cs).
export MONO_GC_PARAMS=nursery-size=512m
004_Ixsarex/db/servidor.sh
dotnet build Enterprise.sln -v q -nologo -clp:ErrorsOnly
xvfb-run -a dotnet test tests/Tests.csproj --no-build --nologo --logger "console;verbosity=normal"
