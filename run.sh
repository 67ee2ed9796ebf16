#!/usr/bin/env bash
# Starts what the program needs, then builds and runs the tests ("./run.sh test") or the program ("./run.sh start"):
# PostgreSQL with the database of src/KiranaPasalBLL/schema.sql (made anew for the tests), the SMTP stand-in of
# stubs/smtp, and Xvfb when there is no display.
set -euo pipefail
cd "$(dirname "$0")"
mode=${1:-}
[ "$mode" = test ] || [ "$mode" = start ] || { echo "usage: ./run.sh test|start" >&2; exit 2; }
pids=()
trap 'kill "${pids[@]}" 2>/dev/null || true' EXIT

# PostgreSQL, in place of the original database server
service postgresql start >/dev/null
admin() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtAc "$1"; }
[ "$mode" = test ] && admin "DROP DATABASE IF EXISTS kiranapasal"
[ -n "$(admin "SELECT 1 FROM pg_roles WHERE rolname = 'kirana'")" ] || admin "CREATE ROLE kirana LOGIN PASSWORD 'kirana'"
if [ -z "$(admin "SELECT 1 FROM pg_database WHERE datname = 'kiranapasal'")" ]; then
    admin "CREATE DATABASE kiranapasal OWNER kirana"
    PGPASSWORD=kirana psql -h localhost -U kirana -d kiranapasal -v ON_ERROR_STOP=1 -q -f src/KiranaPasalBLL/schema.sql
fi

# The SMTP stand-in, with a self-signed certificate for localhost that Mono trusts
[ -d stubs/smtp/node_modules ] || npm ci --prefix stubs/smtp --silent
if [ ! -f stubs/smtp/cert.pem ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj /CN=localhost -addext subjectAltName=DNS:localhost \
        -keyout stubs/smtp/key.pem -out stubs/smtp/cert.pem 2>/dev/null
fi
# A second pass drops a certificate for localhost that an earlier checkout left in Mono's stores.
for pass in 1 2; do cert-sync --user stubs/smtp/cert.pem >/dev/null; done
if ! (exec 3<>/dev/tcp/127.0.0.1/587) 2>/dev/null; then
    node stubs/smtp/server.js &
    pids+=($!)
    until (exec 3<>/dev/tcp/127.0.0.1/587) 2>/dev/null; do sleep 0.2; done
fi

# Xvfb when there is no display
if [ -z "${DISPLAY:-}" ]; then
    n=99
    while [ -e /tmp/.X$n-lock ]; do n=$((n + 1)); done
    Xvfb :$n -screen 0 1280x1024x24 >/dev/null 2>&1 &
    pids+=($!)
    export DISPLAY=:$n
    until [ -e /tmp/.X11-unix/X$n ]; do sleep 0.2; done
fi

if [ "$mode" = test ]; then
    dotnet test tests/Kirana_Pasal.Tests
else
    dotnet build src
    mono src/bin/Debug/net48/Kirana_Pasal.exe
fi
