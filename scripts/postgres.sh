#!/usr/bin/env bash
# Starts a PostgreSQL of its own (data folder .run/pgdata, 127.0.0.1:$PGPORT) and creates the role and
# the databases that the connection strings name. Safe to run again while it is up.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
PGPORT=${PGPORT:-5433}
bin=/usr/lib/postgresql/15/bin
data="$top/.run/pgdata"
mkdir -p "$top/.run"
if [ ! -s "$data/PG_VERSION" ]; then
  mkdir -p "$data" && chown postgres "$data"
  su postgres -c "$bin/initdb -D '$data' -A trust" >/dev/null
fi
if ! su postgres -c "$bin/pg_ctl -D '$data' status" >/dev/null 2>&1; then
  su postgres -c "$bin/pg_ctl -D '$data' -l '$data/log' -w -o '-p $PGPORT -k /tmp -c listen_addresses=127.0.0.1' start" >/dev/null
fi
psql="psql -h 127.0.0.1 -p $PGPORT -U postgres -tAq"
$psql -c "select 1 from pg_roles where rolname='smartaudio'" | grep -q 1 ||
  $psql -c "create role smartaudio login createdb password 'smartaudio'"
for db in smartaudio smartaudio_test; do
  $psql -c "select 1 from pg_database where datname='$db'" | grep -q 1 ||
    $psql -c "create database $db owner smartaudio"
done
