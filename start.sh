#!/bin/sh
# Starts the K1 data entry program: ./start.sh [NEW | EDIT <job no> | HEADER]
# Builds it when needed and creates the SQLite databases from db/*.sql when they are missing.
set -e
cd "$(dirname "$0")"
OUT=src/bin/Debug/net48
if [ ! -f "$OUT/CDS_K1.exe" ] || [ -n "$(find src stubs db -newer "$OUT/CDS_K1.exe" -type f -not -path '*/bin/*' -not -path '*/obj/*' | head -1)" ]; then
    dotnet build src/CDS_K1.csproj -nologo -v quiet
fi
for name in SystemDB TableDB; do
    [ -f "$OUT/$name.db" ] || sqlite3 "$OUT/$name.db" < "db/$name.sql"
done
exec mono "$OUT/CDS_K1.exe" "$@"
