#!/usr/bin/env bash
# Builds everything and runs the tests under Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
004_Ixsarex/db/servidor.sh
dotnet build Enterprise.sln -v q -nologo -clp:ErrorsOnly
xvfb-run -a dotnet test tests/Tests.csproj --no-build -v q --nologo
