#!/usr/bin/env bash
# Starts the Debian PostgreSQL cluster if it is not running, creates the role and the database the
# program uses (App.ini) when they are missing, and loads db/schema.sql. Safe to run again.
# With --reset the database is dropped first, so it holds only the schema and the seed.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
DB_NAME=${DB_NAME:-labeldb}
DB_USER=${DB_USER:-labeluser}
DB_PASS=${DB_PASS:-labelpass}

version=$(ls /usr/lib/postgresql | sort -n | tail -1)
if ! pg_lsclusters -h | grep -q "^$version main"; then
  pg_createcluster "$version" main >/dev/null
fi
if ! pg_lsclusters -h | grep -q "^$version main .* online"; then
  pg_ctlcluster "$version" main start
fi

psql_admin() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtA "$@"; }
if [ -z "$(psql_admin -c "SELECT 1 FROM pg_roles WHERE rolname = '$DB_USER'")" ]; then
  psql_admin -c "CREATE ROLE $DB_USER LOGIN PASSWORD '$DB_PASS'"
fi
if [ "${1:-}" = "--reset" ]; then
  psql_admin -c "DROP DATABASE IF EXISTS $DB_NAME WITH (FORCE)"
fi
if [ -z "$(psql_admin -c "SELECT 1 FROM pg_database WHERE datname = '$DB_NAME'")" ]; then
  psql_admin -c "CREATE DATABASE $DB_NAME OWNER $DB_USER ENCODING 'UTF8' TEMPLATE template0"
fi
PGPASSWORD=$DB_PASS psql -h localhost -U "$DB_USER" -d "$DB_NAME" -v ON_ERROR_STOP=1 -q -f "$here/schema.sql"
echo "database $DB_NAME ready"
