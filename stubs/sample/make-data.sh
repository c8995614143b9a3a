#!/usr/bin/env bash
# Makes a data folder for the program: Deposit.mdb and Parms.mdb as SQLite files, from the schema
# in src/db and the sample rows beside this script. Usage: make-data.sh FOLDER
set -euo pipefail
here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
db="$here/../../src/db"
out=${1:?usage: make-data.sh FOLDER}
mkdir -p "$out"
rm -f "$out/Deposit.mdb" "$out/Parms.mdb"
cat "$db/deposit.sql" "$here/deposit-rows.sql" | sqlite3 "$out/Deposit.mdb"
cat "$db/parms.sql" "$here/parms-rows.sql" | sqlite3 "$out/Parms.mdb"
echo "data folder: $out"
