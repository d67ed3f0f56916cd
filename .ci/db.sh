#!/usr/bin/env bash
# Starts MariaDB on 127.0.0.1 and creates the dalnovik database and user afresh from the schema script.
set -euo pipefail
cd "$(dirname "$0")/.."
# MySql.Data 6.9 can't open a connection without these old modes (NULL collation ids, utf8mb3 names).
cat > /etc/mysql/mariadb.conf.d/99-dalnovik.cnf <<'CNF'
[mysqld]
bind-address = 127.0.0.1
old_mode = UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS
CNF
# A restart takes the settings above, also when the package's install already started the server.
service mariadb restart >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
for i in $(seq 60); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
mysql <<'SQL'
drop database if exists dalnovik;
create database dalnovik default character set utf8mb4;
create user if not exists 'dalnovik'@'127.0.0.1' identified by 'dalnovik';
grant all on dalnovik.* to 'dalnovik'@'127.0.0.1';
SQL
mysql dalnovik < Dalnovik.DAL/sql/dalnovik.sql
