#!/usr/bin/env bash
# Stand-in database server for the Jet .mdb file: installs MariaDB if missing, starts it, and
# creates the database PersonDatabase, its user (as Web.config's PersonDatabaseServer names it)
# and the tables of 003_WebServicePostPerson/src/App_Data/PersonDatabase.sql.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)

dpkg -s mariadb-server >/dev/null 2>&1 ||
    { apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null; }

if ! mysqladmin ping --silent >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    (mysqld_safe >/dev/null 2>&1 &)
    for _ in $(seq 60); do mysqladmin ping --silent >/dev/null 2>&1 && break; sleep 1; done
    mysqladmin ping --silent >/dev/null
fi

mysql -uroot <<'SQL'
CREATE DATABASE IF NOT EXISTS PersonDatabase CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'personregister'@'127.0.0.1' IDENTIFIED BY 'personregister';
CREATE USER IF NOT EXISTS 'personregister'@'localhost' IDENTIFIED BY 'personregister';
GRANT ALL ON PersonDatabase.* TO 'personregister'@'127.0.0.1';
GRANT ALL ON PersonDatabase.* TO 'personregister'@'localhost';
SQL
mysql -uroot PersonDatabase < "$here/../003_WebServicePostPerson/src/App_Data/PersonDatabase.sql"
