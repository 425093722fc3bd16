#!/usr/bin/env bash
# The test command: starts MariaDB when it isn't running and gives it the tests' database and user,
# then runs the tests with the stand-ins of stubs/ in place.
set -euo pipefail
cd "$(dirname "$0")/.."

if ! mysqladmin ping --silent 2>/dev/null; then
  service mariadb start >/dev/null
  for _ in $(seq 1 60); do mysqladmin ping --silent 2>/dev/null && break; sleep 0.5; done
fi
mysql -uroot <<'SQL'
CREATE DATABASE IF NOT EXISTS licutility_test;
CREATE OR REPLACE USER 'licutility'@'localhost' IDENTIFIED BY 'lic;utility';
GRANT ALL ON licutility_test.* TO 'licutility'@'localhost';
SQL

bash stubs/with-stubs.sh dotnet test tests/LicUtility.Tests "$@"
