#!/usr/bin/env bash
# Installs and starts what the programs need: Mono, Xvfb, gcc, MariaDB with the database and
# user agile_pos, the ODBC DSN agile_pos, and the schema (schema.sql). Running it again is fine.
set -e
cd "$(dirname "$0")"
packages="mono-complete xvfb xauth mariadb-server odbc-mariadb unixodbc gcc"
if ! dpkg -s $packages >/dev/null 2>&1; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q $packages
fi

if ! mysqladmin ping --silent 2>/dev/null; then
    service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
    for i in $(seq 1 60); do mysqladmin ping --silent 2>/dev/null && break; sleep 1; done
fi

mysql -u root <<'SQL'
CREATE DATABASE IF NOT EXISTS agile_pos CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'agile_pos'@'localhost' IDENTIFIED BY 'agile_pos';
CREATE USER IF NOT EXISTS 'agile_pos'@'127.0.0.1' IDENTIFIED BY 'agile_pos';
GRANT ALL ON agile_pos.* TO 'agile_pos'@'localhost';
GRANT ALL ON agile_pos.* TO 'agile_pos'@'127.0.0.1';
SQL
mysql -u root agile_pos < schema.sql

if ! grep -q '^\[agile_pos\]' /etc/odbc.ini 2>/dev/null; then
    cat >> /etc/odbc.ini <<'INI'
[agile_pos]
Driver=MariaDB Unicode
Server=127.0.0.1
Port=3306
Database=agile_pos
User=agile_pos
Password=agile_pos
Charset=utf8mb4
INI
fi
