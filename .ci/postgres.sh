#!/usr/bin/env bash
# Stands in for the platform's SQL Server that direct SQL (Connection/Statement/ResultSet) runs on:
# Debian's PostgreSQL, a separate cluster on 127.0.0.1:5433 with a user and a database made here.
# Idempotent; as root. Settings the stand-in uses (defaults; PG* environment variables override them):
#   host 127.0.0.1, port 5433, user backend, password backend-pass, database backend.
set -euo pipefail

PORT=${PGPORT:-5433}
DB_USER=backend
DB_PASSWORD=backend-pass
DB_NAME=backend
WORK=/tmp/backend-postgres

port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; }

if port_open; then
  exit 0
fi

BIN=$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1 || true)
if [ -z "$BIN" ]; then
  export DEBIAN_FRONTEND=noninteractive
  mkdir -p "$WORK"
  { apt-get update -qq && apt-get install -y -qq postgresql; } >"$WORK/apt.log" 2>&1 \
    || { cat "$WORK/apt.log" >&2; exit 1; }
  BIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
fi

mkdir -p "$WORK"
chown postgres:postgres "$WORK"
if [ ! -f "$WORK/data/PG_VERSION" ]; then
  echo "$DB_PASSWORD" > "$WORK/pw"
  chown postgres "$WORK/pw"
  su postgres -s /bin/sh -c "$BIN/initdb -D $WORK/data -U $DB_USER --pwfile=$WORK/pw -A scram-sha-256 -E UTF8 --locale=C.UTF-8" >"$WORK/initdb.log" 2>&1 \
    || { cat "$WORK/initdb.log" >&2; exit 1; }
  rm -f "$WORK/pw"
fi

su postgres -s /bin/sh -c "$BIN/pg_ctl -D $WORK/data -l $WORK/postgres.log -w -o \"-h 127.0.0.1 -p $PORT -k $WORK\" start" >/dev/null

for _ in $(seq 50); do
  port_open && break
  sleep 0.2
done
port_open || { echo "postgres.sh: PostgreSQL did not answer on 127.0.0.1:$PORT (see $WORK/postgres.log)" >&2; exit 1; }

PGPASSWORD=$DB_PASSWORD "$BIN/psql" -h 127.0.0.1 -p "$PORT" -U "$DB_USER" -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$DB_NAME'" | grep -q 1 \
  || PGPASSWORD=$DB_PASSWORD "$BIN/createdb" -h 127.0.0.1 -p "$PORT" -U "$DB_USER" "$DB_NAME"
