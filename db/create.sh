#!/bin/sh
# Creates the role and the database named in src/App.config, then loads the schema and seed data.
# Run as root on the machine that runs PostgreSQL.
set -e
cd "$(dirname "$0")"
su postgres -c "psql -v ON_ERROR_STOP=1 -q" <<'SQL'
select 'create role torrelio login createdb password ''torrelio''' where not exists (select from pg_roles where rolname = 'torrelio') \gexec
drop database if exists torrelio with (force);
create database torrelio owner torrelio;
SQL
PGPASSWORD=torrelio psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U torrelio -d torrelio -f schema.sql -f seed.sql
