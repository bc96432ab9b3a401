#!/usr/bin/env bash
# Starts the stand-in database for the Oracle server the program was written for: a PostgreSQL cluster under
# /tmp/schclient-pg listening on localhost:55432 only (trust auth), with role sch_admin, database sch and schema
# sch_admin (search_path sch_admin), loaded from db/schema.sql and stubs/sch_pkg.sql.
#   bash stubs/pg.sh start   make the cluster once, start it (no-op when running), create and load sch if missing
#   bash stubs/pg.sh reset   start if needed, then drop and reload database sch (an empty schema)
#   bash stubs/pg.sh stop    stop the cluster
# Connection string: Host=localhost;Port=55432;Database=sch;Username=sch_admin
# SCH_DB=name picks another database than sch (e.g. one per parallel test run); start/reset then create that one.
# Runs as root (PostgreSQL itself runs as the postgres OS user) or as any other user (then as that user).
set -euo pipefail

ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
BASE=/tmp/schclient-pg
DATA=$BASE/data
RUN=$BASE/run
LOG=$BASE/postgres.log
PORT=55432
DB=${SCH_DB:-sch}

BIN=$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -n 1)
if [ -z "$BIN" ] || [ ! -x "$BIN/pg_ctl" ]; then
    echo "pg.sh: PostgreSQL is not installed (apt-get install postgresql)" >&2
    exit 1
fi

if [ "$(id -u)" = 0 ]; then
    OWNER=postgres
    as_pg() { runuser -u postgres -- "$@"; }
else
    OWNER=$(id -un)
    as_pg() { "$@"; }
fi

# psql as the cluster's superuser (named postgres by initdb -U) through the unix socket.
psql_su() { as_pg env PGOPTIONS='-c client_min_messages=warning' "$BIN/psql" -X -q -v ON_ERROR_STOP=1 -h "$RUN" -p "$PORT" -U postgres "$@"; }
# psql as sch_admin on database sch, loading a file.
load() { as_pg env PGOPTIONS='-c client_min_messages=warning' "$BIN/psql" -X -q -v ON_ERROR_STOP=1 -h "$RUN" -p "$PORT" -U sch_admin -d "$DB" -f - < "$1"; }

running() { as_pg "$BIN/pg_ctl" -D "$DATA" status > /dev/null 2>&1; }

start_cluster() {
    mkdir -p "$BASE" "$RUN"
    chown "$OWNER" "$BASE" "$RUN"
    if [ ! -s "$DATA/PG_VERSION" ]; then
        rm -rf "$DATA"
        as_pg "$BIN/initdb" -D "$DATA" -U postgres --auth=trust --encoding=UTF8 --locale=C.UTF-8 > "$BASE/initdb.log"
        cat >> "$DATA/postgresql.conf" <<EOF
listen_addresses = 'localhost'
port = $PORT
unix_socket_directories = '$RUN'
EOF
    fi
    if ! running; then
        as_pg "$BIN/pg_ctl" -D "$DATA" -l "$LOG" -w -t 60 start > /dev/null
    fi
    as_pg "$BIN/pg_isready" -q -h "$RUN" -p "$PORT" -t 30
}

create_db() {
    psql_su -d postgres <<EOF
SELECT 'CREATE ROLE sch_admin LOGIN' WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'sch_admin') \\gexec
ALTER ROLE sch_admin SET search_path = sch_admin;
CREATE DATABASE "$DB" OWNER sch_admin TEMPLATE template0 ENCODING 'UTF8' LC_COLLATE 'C.UTF-8' LC_CTYPE 'C.UTF-8';
EOF
    # A database that did not load whole is dropped, so that the next start tries again.
    if ! { load "$ROOT/db/schema.sql" && load "$ROOT/stubs/sch_pkg.sql"; }; then
        psql_su -d postgres -c "DROP DATABASE \"$DB\""
        echo "pg.sh: loading database $DB failed" >&2
        exit 1
    fi
}

db_exists() {
    [ "$(psql_su -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$DB'")" = 1 ]
}

case "${1:-}" in
    start)
        start_cluster
        db_exists || create_db
        ;;
    reset)
        start_cluster
        psql_su -d postgres -c "DROP DATABASE IF EXISTS \"$DB\" WITH (FORCE)"
        create_db
        ;;
    stop)
        if [ -s "$DATA/PG_VERSION" ] && running; then
            as_pg "$BIN/pg_ctl" -D "$DATA" -w stop -m fast > /dev/null
        fi
        ;;
    *)
        echo "usage: bash stubs/pg.sh start|reset|stop" >&2
        exit 2
        ;;
esac
