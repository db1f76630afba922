#!/usr/bin/env bash
# Starts the program: MariaDB (and the database "ixsarex" from 004_Ixsarex/db/ when absent), the
# build, then Ixsarex.exe under Mono. The first start asks for the server: 127.0.0.1, port 3306,
# database ixsarex, user ixsarex, password ixsarex. Then log in as admin / admin.
set -euo pipefail
cd "$(dirname "$0")"
004_Ixsarex/db/servidor.sh ixsarex
dotnet build Enterprise.sln -v q -nologo -clp:ErrorsOnly
# The local stand-in of the AGT e-invoicing service (stubs/AGT), on 127.0.0.1:8089.
pgrep -f ServidorAGT.exe >/dev/null || (mono stubs/AGT/bin/Debug/net48/ServidorAGT.exe >/dev/null 2>&1 &)
cd 004_Ixsarex/bin/Debug/net48
MONO_IOMAP=all exec mono Ixsarex.exe
