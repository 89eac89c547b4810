#!/usr/bin/env bash
# Starts PostgreSQL, which stands in for SQL Server, on the address in db/settings: installs it from
# Debian's packages when missing, creates the role and database when missing and loads
# db/schema.sql, so every run starts from an empty schema. Idempotent; runs as root.
set -euo pipefail
cd "$(dirname "$0")"
. ./settings

if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
version=$(ls /usr/lib/postgresql | sort -V | tail -n 1)
if [ ! -d "/etc/postgresql/$version/main" ]; then
    pg_createcluster "$version" main >/dev/null
fi
mkdir -p "/etc/postgresql/$version/main/conf.d"
printf "listen_addresses = '%s'\nport = %s\n" "$DB_HOST" "$DB_PORT" >"/etc/postgresql/$version/main/conf.d/backend.conf"
if pg_ctlcluster "$version" main status >/dev/null 2>&1; then
    pg_ctlcluster "$version" main restart
else
    pg_ctlcluster "$version" main start
fi

runuser -u postgres -- psql -p "$DB_PORT" -X -q -v ON_ERROR_STOP=1 \
    -v user="$DB_USER" -v password="$DB_PASSWORD" -v db="$DB_NAME" <<'SQL'
SELECT NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = :'user') AS missing \gset
\if :missing
CREATE ROLE :"user" LOGIN PASSWORD :'password';
\endif
SELECT NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = :'db') AS missing \gset
\if :missing
CREATE DATABASE :"db" OWNER :"user";
\endif
SQL

PGPASSWORD="$DB_PASSWORD" psql -h "$DB_HOST" -p "$DB_PORT" -U "$DB_USER" -d "$DB_NAME" -X -q -v ON_ERROR_STOP=1 \
    -c "SET client_min_messages = warning" -f schema.sql
