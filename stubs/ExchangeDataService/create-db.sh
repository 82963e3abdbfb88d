#!/usr/bin/env bash
# Starts PostgreSQL if it is down, then (re)creates the exchangedata database and its owner,
# with the tables of 002_ExchangeDataModel/schema and of the stand-ins in stubs/.
set -euo pipefail
cd "$(dirname "$0")/../.."
pg_lsclusters -h | grep -q online || service postgresql start
for i in $(seq 30); do su postgres -c "psql -qAtc 'SELECT 1'" >/dev/null 2>&1 && break; sleep 1; done
su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
DROP DATABASE IF EXISTS exchangedata;
DROP ROLE IF EXISTS exchangedata;
CREATE ROLE exchangedata LOGIN PASSWORD 'exchangedata';
CREATE DATABASE exchangedata OWNER exchangedata;
SQL
for f in 002_ExchangeDataModel/schema/exchangedata.sql stubs/SuperMap.RealEstate.HighWay.Storage/highway_storage.sql \
         stubs/ExchangeDataService/service_log.sql; do
    PGPASSWORD=exchangedata psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U exchangedata -d exchangedata -f "$f"
done
echo "database exchangedata ready"
