#!/bin/bash
# Starts MariaDB on localhost (if it is not running), creates the dorremex database and its user,
# and loads schema.sql and seed.sql when the database is new. With --reset the database is made anew.
set -e
cd "$(dirname "$0")"
if ! mysqladmin ping --silent 2>/dev/null; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld 2>/dev/null || true
    [ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql >/dev/null
    (mysqld_safe --user=mysql --bind-address=127.0.0.1 --port=3306 \
        --old-mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS >/dev/null 2>&1 &)
    for i in $(seq 1 60); do mysqladmin ping --silent 2>/dev/null && break; sleep 1; done
    mysqladmin ping --silent
fi
# MySql.Data 6.9 needs this old mode on MariaDB 10.11, also when the server was started by someone else
mysql -e "SET GLOBAL old_mode='UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS'"
if [ "$1" = "--reset" ]; then mysql -e "DROP DATABASE IF EXISTS dorremex"; fi
if ! mysql -e "USE dorremex" 2>/dev/null; then
    mysql -e "CREATE DATABASE dorremex CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci"
    mysql -e "CREATE USER IF NOT EXISTS 'dorremex'@'localhost' IDENTIFIED BY 'dorremex'; GRANT ALL ON dorremex.* TO 'dorremex'@'localhost'; FLUSH PRIVILEGES"
    mysql dorremex < schema.sql
    mysql dorremex < seed.sql
fi
echo "MariaDB: base de dades dorremex a localhost:3306"
