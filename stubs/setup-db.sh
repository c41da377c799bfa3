#!/bin/sh
# Stand-in for the game server's database: starts the local MariaDB server if it is not
# running, creates the database `guards` and the user `guard` (password `guard`), and loads
# npc.sql into it. Running it again reloads the same rows.
set -e
cd "$(dirname "$0")"
if ! mysqladmin ping >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    mysqld_safe >/dev/null 2>&1 &
    for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysql <<SQL
CREATE DATABASE IF NOT EXISTS guards;
CREATE USER IF NOT EXISTS 'guard'@'localhost' IDENTIFIED BY 'guard';
GRANT ALL ON guards.* TO 'guard'@'localhost';
SQL
mysql guards < npc.sql
