#!/usr/bin/env bash
# Readies this machine for the tests and the example: Mono, PostgreSQL (the SQL Server stand-in's database),
# the role and the database onlineWebVehicleManagementSystem, then the stand-in's SQL and the schema, loaded afresh.
set -euo pipefail
cd "$(dirname "$0")"
if ! dpkg -s mono-devel libmono-system-data-linq4.0-cil >/dev/null 2>&1; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel libmono-system-data-linq4.0-cil
fi
pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
su postgres -c psql <<'SQL'
select 'create role vehicle login password ''vehicle''' where not exists (select from pg_roles where rolname = 'vehicle')\gexec
select 'create database "onlineWebVehicleManagementSystem" owner vehicle' where not exists (select from pg_database where datname = 'onlineWebVehicleManagementSystem')\gexec
SQL
for sql in stubs/SqlServerStandIn/SqlServerOperators.sql src/Schema.sql; do
	PGPASSWORD=vehicle PGOPTIONS="-c client_min_messages=warning" psql -q -v ON_ERROR_STOP=1 -h localhost -U vehicle -d onlineWebVehicleManagementSystem -f "$sql"
done
