#!/usr/bin/env bash
# Installs what the project needs (Mono, Xvfb, a Japanese font), starts PostgreSQL 15 and
# creates the role and the databases torrelio and torrelio_test with db/schema.sql loaded.
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb xauth fonts-ipafont-gothic >/dev/null
fi
pg_ctlcluster 15 main start 2>/dev/null || true
until pg_isready -q -h 127.0.0.1; do sleep 1; done
su postgres -c "psql -q -tc \"SELECT 1 FROM pg_roles WHERE rolname = 'torrelio'\" | grep -q 1 || psql -q -c \"CREATE ROLE torrelio LOGIN PASSWORD 'torrelio'\""
for db in torrelio torrelio_test; do
    su postgres -c "psql -q -tc \"SELECT 1 FROM pg_database WHERE datname = '$db'\" | grep -q 1 || createdb -O torrelio $db"
    PGPASSWORD=torrelio psql -q -h 127.0.0.1 -U torrelio -d $db -v ON_ERROR_STOP=1 -c "SET client_min_messages = warning" -f schema.sql >/dev/null
done
