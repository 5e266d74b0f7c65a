#!/bin/sh
# Creates the role and database named in src/App.config and loads the schema and seed data.
# Run as root (or as the postgres user) on the machine that runs PostgreSQL.
set -e
cd "$(dirname "$0")"
run() { if [ "$(id -un)" = postgres ]; then psql -v ON_ERROR_STOP=1 -q "$@"; else su postgres -c "psql -v ON_ERROR_STOP=1 -q $*"; fi; }
run -c "\"drop database if exists torrelio\""
run -c "\"drop role if exists torrelio\""
run -c "\"create role torrelio login createdb password 'torrelio'\""
run -c "\"create database torrelio owner torrelio\""
PGPASSWORD=torrelio psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U torrelio -d torrelio -f schema.sql -f seed.sql
