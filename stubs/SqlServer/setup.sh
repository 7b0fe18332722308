#!/usr/bin/env bash
# Stand-in for Microsoft SQL Server: prepares its PostgreSQL side, once; safe to run again.
# - the SQL login subiekt / subiekt (PostgreSQL role, LOGIN CREATEDB)
# - the database master
# - the Subiekt company database "Subiekt", owned by subiekt and marked as one (inspdm = true,
#   nazwa = Subiekt), with the part of Subiekt GT's schema in subiekt.sql
# - the product's own tables (src/zzt_kze.sql, T-SQL), applied through the stand-in
#   with Mono's SqlClient as the program would
# Starts PostgreSQL and the stand-in first (start.sh). Runs as root.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
"$here/start.sh"
cd /
as_postgres() { runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1 -d postgres "$@"; }
as_subiekt() { PGPASSWORD=subiekt psql -X -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U subiekt "$@"; }

as_postgres -c "DO \$\$ BEGIN
    IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'subiekt') THEN
        CREATE ROLE subiekt LOGIN CREATEDB PASSWORD 'subiekt';
    END IF; END \$\$;"
[ "$(as_postgres -tAc "SELECT 1 FROM pg_database WHERE datname = 'master'")" = 1 ] || as_postgres -c 'CREATE DATABASE master'
[ "$(as_postgres -tAc "SELECT 1 FROM pg_database WHERE datname = 'Subiekt'")" = 1 ] || as_subiekt -d postgres -c 'CREATE DATABASE "Subiekt"'
as_subiekt -d Subiekt -c "SET client_min_messages = warning" -c "COMMENT ON DATABASE \"Subiekt\" IS E'inspdm=true\\nnazwa=Subiekt'" -f "$here/subiekt.sql"

product_tables() { as_subiekt -d Subiekt -tAc "SELECT to_regclass('zzt_kze_parametr')"; }
if [ -z "$(product_tables)" ]; then
    out=$(csharp -r:System.Data.dll -e "
        var c = new System.Data.SqlClient.SqlConnection(\"Data Source=127.0.0.1;Initial Catalog=Subiekt;User ID=subiekt;Password=subiekt\");
        c.Open();
        var k = c.CreateCommand();
        k.CommandText = System.IO.File.ReadAllText(\"$here/../../src/zzt_kze.sql\");
        k.ExecuteNonQuery();
        c.Close();" 2>&1)
    [ -n "$(product_tables)" ] || { echo "applying zzt_kze.sql through the stand-in failed: $out" >&2; exit 1; }
fi
