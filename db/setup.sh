#!/bin/bash
# Installs Mono, Xvfb and PostgreSQL from Debian where they are missing, starts PostgreSQL, makes
# the role and the database of src/App.config and loads db/schema.sql. Safe to run twice.
set -e
cd "$(dirname "$0")"
packages=""
command -v mono >/dev/null || packages="$packages mono-devel"
command -v xvfb-run >/dev/null || packages="$packages xvfb"
command -v xauth >/dev/null || packages="$packages xauth"
ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || packages="$packages postgresql"
if [ -n "$packages" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $packages
fi
version=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_ctlcluster "$version" main start >/dev/null 2>&1 || pg_ctlcluster "$version" main status >/dev/null || {
    # a server killed just before leaves the socket's lock file, naming a process not yet reaped
    rm -f /var/run/postgresql/.s.PGSQL.*.lock
    pg_ctlcluster "$version" main start
}
sql() { runuser -u postgres -- psql -qtAc "$1"; }
[ "$(sql "SELECT 1 FROM pg_roles WHERE rolname = 'familydocument'")" = 1 ] ||
    sql "CREATE ROLE familydocument LOGIN PASSWORD 'familydocument'"
[ "$(sql "SELECT 1 FROM pg_database WHERE datname = 'familydocument'")" = 1 ] ||
    sql "CREATE DATABASE familydocument OWNER familydocument"
PGOPTIONS=--client-min-messages=warning PGPASSWORD=familydocument psql -q -h localhost -U familydocument -d familydocument -v ON_ERROR_STOP=1 -f schema.sql
