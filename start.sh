#!/bin/sh
# Builds the library into src/bin, starts PostgreSQL, the site in fastcgi-mono-server4 on 127.0.0.1:9000
# and nginx in front of it on http://127.0.0.1:8080/.
cd "$(dirname "$0")" || exit 1
dotnet build AlravanMVP || exit 1
service postgresql start || exit 1
if ! su postgres -c "psql -d web -c ''" 2>/dev/null; then
    su postgres -c "psql -c \"CREATE ROLE web LOGIN PASSWORD 'web'\" -c 'CREATE DATABASE web OWNER web'" || exit 1
    PGPASSWORD=web psql -h 127.0.0.1 -U web -d web -f db/schema.sql || exit 1
fi
fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 > fastcgi.log 2>&1 &
nginx -p "$PWD" -c nginx.conf
