#!/usr/bin/env bash
# Starts the local MariaDB server when it is not running and makes sure the program's database
# user exists (ixsarex / ixsarex on 127.0.0.1). With a database name as argument, also creates that
# database from the .sql files of this folder when it is absent.
set -euo pipefail
cd "$(dirname "$0")"
if [ ! -f /etc/mysql/mariadb.conf.d/99-ixsarex.cnf ]; then
  printf '[mysqld]\nlower_case_table_names=1\nsql_mode=NO_ENGINE_SUBSTITUTION\ncharacter-set-server=utf8mb4\ncollation-server=utf8mb4_general_ci\n' > /etc/mysql/mariadb.conf.d/99-ixsarex.cnf
  mysqladmin ping >/dev/null 2>&1 && (service mariadb restart >/dev/null 2>&1 || true)
fi
if ! mysqladmin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null 2>&1 || (mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld && (mysqld_safe >/dev/null 2>&1 &))
  for i in $(seq 1 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysql -e "CREATE USER IF NOT EXISTS 'ixsarex'@'127.0.0.1' IDENTIFIED BY 'ixsarex'; CREATE USER IF NOT EXISTS 'ixsarex'@'localhost' IDENTIFIED BY 'ixsarex'; GRANT ALL ON *.* TO 'ixsarex'@'127.0.0.1'; GRANT ALL ON *.* TO 'ixsarex'@'localhost'; FLUSH PRIVILEGES;"
if [ -n "${1:-}" ] && ! mysql -e "USE \`$1\`" >/dev/null 2>&1; then
  mysql -e "CREATE DATABASE \`$1\` CHARACTER SET utf8mb4"
  cat $(ls *.sql | sort) | mysql "$1"
fi
