#!/bin/bash
# Starts on this machine what BELVAREN.exe talks to: PostgreSQL with the studie2 database, the SQL Server
# stand-in (stubs/SqlServer, TDS on 127.0.0.1:$SQL_PORT) and the service stand-ins.
#   stubs/start.sh            start; keeps an existing studie2 database
#   stubs/start.sh --reset    drop and recreate studie2 from BELVAREN/sql/studie2.sql first
#   stubs/start.sh --stop     stop the SQL Server stand-in and the service stand-ins
# Needs the Debian package postgresql (15) and the .NET 10 SDK. Run as root (CI) or as a user with sudo.
set -euo pipefail

HERE="$(cd "$(dirname "$0")" && pwd)"
ROOT="$(dirname "$HERE")"
SQL_PORT="${SQL_PORT:-14330}"          # Data Source=127.0.0.1,14330 in BELVAREN/App.config
PG_PORT="${PG_PORT:-5432}"
DB_NAME="${DB_NAME:-studie2}"
DB_USER="${DB_USER:-belvaren}"         # User ID / Password of the connection string; the stand-in logs in with them
DB_PASSWORD="${DB_PASSWORD:-belvaren}"
RUN_DIR="${RUN_DIR:-/tmp/belvaren-stubs}"
mkdir -p "$RUN_DIR"

as_postgres() { if [ "$(id -u)" = 0 ]; then su postgres -s /bin/sh -c "$1"; else sudo -u postgres sh -c "$1"; fi; }
psql_pg() { as_postgres "psql -X -q -v ON_ERROR_STOP=1 -p $PG_PORT $*"; }

stop_sql() {
  if [ -f "$RUN_DIR/sqlserver.pid" ]; then
    kill "$(cat "$RUN_DIR/sqlserver.pid")" 2>/dev/null || true
    rm -f "$RUN_DIR/sqlserver.pid"
  fi
}

stop_services() {
  if [ -f "$RUN_DIR/services.pid" ]; then
    kill "$(cat "$RUN_DIR/services.pid")" 2>/dev/null || true
    rm -f "$RUN_DIR/services.pid"
  fi
}

wait_port() { # port seconds
  for _ in $(seq 1 $(($2 * 5))); do
    if (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; then return 0; fi
    sleep 0.2
  done
  return 1
}

RESET=0
case "${1:-}" in
  --reset) RESET=1 ;;
  --stop) stop_sql; stop_services; exit 0 ;;
  "") ;;
  *) echo "usage: $0 [--reset|--stop]" >&2; exit 2 ;;
esac

# --- PostgreSQL ---------------------------------------------------------------------------------------
PG_VER="$(ls /usr/lib/postgresql | sort -n | tail -1)"
if ! pg_lsclusters -h | awk '{print $1"/"$2}' | grep -qx "$PG_VER/main"; then
  pg_createcluster "$PG_VER" main -p "$PG_PORT" >/dev/null
fi
if ! pg_lsclusters -h | awk -v v="$PG_VER" '$1==v && $2=="main" {print $4}' | grep -q online; then
  pg_ctlcluster "$PG_VER" main start
fi
for _ in $(seq 1 50); do as_postgres "pg_isready -q -p $PG_PORT" && break; sleep 0.2; done

psql_pg "-d postgres" <<SQL
DO \$\$ BEGIN
  IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = '$DB_USER') THEN CREATE ROLE "$DB_USER" LOGIN; END IF;
END \$\$;
ALTER ROLE "$DB_USER" LOGIN PASSWORD '$DB_PASSWORD';
SQL

if [ "$RESET" = 1 ]; then
  psql_pg "-d postgres -c 'DROP DATABASE IF EXISTS \"$DB_NAME\" WITH (FORCE)'"
fi
if [ -z "$(psql_pg "-d postgres -tAc \"SELECT 1 FROM pg_database WHERE datname = '$DB_NAME'\"")" ]; then
  psql_pg "-d postgres -c 'CREATE DATABASE \"$DB_NAME\" OWNER \"$DB_USER\"'"
  cp "$ROOT/BELVAREN/sql/studie2.sql" "$RUN_DIR/studie2.sql" && chmod 644 "$RUN_DIR/studie2.sql"
  psql_pg "-d $DB_NAME -c 'SET ROLE \"$DB_USER\"' -f $RUN_DIR/studie2.sql"
  echo "start.sh: database $DB_NAME created"
fi

# --- SQL Server stand-in --------------------------------------------------------------------------------
SQL_DLL="$HERE/SqlServer/bin/Release/net10.0/SqlServerStandIn.dll"
if [ ! -f "$SQL_DLL" ] || [ -n "$(find "$HERE/SqlServer" -maxdepth 1 -newer "$SQL_DLL" -name '*.cs*' -print -quit)" ]; then
  dotnet build -nologo -v q -c Release "$HERE/SqlServer/SqlServer.csproj" >"$RUN_DIR/sqlserver-build.log" 2>&1 \
    || { cat "$RUN_DIR/sqlserver-build.log"; exit 1; }
fi
stop_sql
nohup dotnet "$SQL_DLL" "$SQL_PORT" "Host=127.0.0.1;Port=$PG_PORT" >"$RUN_DIR/sqlserver.log" 2>&1 &
echo $! >"$RUN_DIR/sqlserver.pid"
if ! wait_port "$SQL_PORT" 30 || ! kill -0 "$(cat "$RUN_DIR/sqlserver.pid")" 2>/dev/null; then cat "$RUN_DIR/sqlserver.log"; echo "start.sh: SQL Server stand-in did not start" >&2; exit 1; fi
echo "start.sh: SQL Server stand-in on 127.0.0.1,$SQL_PORT (log $RUN_DIR/sqlserver.log)"

# --- service stand-ins (WCF) ----------------------------------------------------------------------------
# Certificates first (the clients look them up in Mono's stores), then the services host (base address below).
SERVICES_URL="${SERVICES_URL:-http://127.0.0.1:8701/}"   # the endpoints in BELVAREN/App.config
sh "$HERE/certs.sh" >"$RUN_DIR/certs.log" 2>&1 || { cat "$RUN_DIR/certs.log"; exit 1; }
SERVICES_EXE="$HERE/Services/bin/Debug/net48/Services.exe"
dotnet build -nologo -v q "$HERE/Services/Services.csproj" >"$RUN_DIR/services-build.log" 2>&1 \
  || { cat "$RUN_DIR/services-build.log"; exit 1; }
stop_services
nohup mono "$SERVICES_EXE" "$SERVICES_URL" >"$RUN_DIR/services.log" 2>&1 &
echo $! >"$RUN_DIR/services.pid"
for _ in $(seq 1 150); do
  [ "$(grep -c '^listening' "$RUN_DIR/services.log")" -ge "$(grep -c '^ *Host(' "$HERE/Services/Program.cs")" ] && break
  kill -0 "$(cat "$RUN_DIR/services.pid")" 2>/dev/null || break
  sleep 0.2
done
grep '^listening' "$RUN_DIR/services.log" || { cat "$RUN_DIR/services.log"; echo "start.sh: services did not start" >&2; exit 1; }
