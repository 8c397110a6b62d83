#!/usr/bin/env bash
# Builds DORNETRA's database file (SQLite, read through the SQL Server stand-in) from schema.sql and seed.sql.
# Usage: build-db.sh [file]   (default: DORNETRA/src/App_Data/DORNETRA.sdf)
set -e
here=$(cd "$(dirname "$0")" && pwd)
db=${1:-$here/../src/App_Data/DORNETRA.sdf}
mkdir -p "$(dirname "$db")"
rm -f "$db"
cat "$here/schema.sql" "$here/seed.sql" | sqlite3 -bail "$db"
