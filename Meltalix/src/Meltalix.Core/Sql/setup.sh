#!/bin/sh
# Creates on the local PostgreSQL (as root) the program's role, the configuration database, the
# Hangfire "worker" database and the demo company database; run again, it starts them anew.
set -e
cd "$(dirname "$0")"
runuser -u postgres -- psql -q -tc "SELECT 1 FROM pg_roles WHERE rolname = 'meltalix'" | grep -q 1 ||
    runuser -u postgres -- psql -q -c "CREATE ROLE meltalix LOGIN CREATEDB PASSWORD 'meltalix'"
export PGPASSWORD=meltalix PGOPTIONS="-c client_min_messages=warning"
PSQL="psql -h 127.0.0.1 -U meltalix -q -v ON_ERROR_STOP=1"
for db in meltalix_config meltalix_demo worker; do
    $PSQL -d postgres -c "DROP DATABASE IF EXISTS $db WITH (FORCE)" -c "CREATE DATABASE $db"
done
$PSQL -d meltalix_config -f config.sql -c "INSERT INTO bazy_firmy (nazwa, baza) VALUES ('Demo', 'meltalix_demo')"
$PSQL -d meltalix_demo -f company.sql -f demo.sql
