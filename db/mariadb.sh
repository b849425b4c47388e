#!/usr/bin/env bash
# Starts the MariaDB that stands in for the site's SQL Server: installs mariadb-server when it is
# missing, keeps a private data directory in db/data, listens on 127.0.0.1:3307, then drops and
# re-creates the database taltarel and its user and loads db/*.sql in name order.
set -euo pipefail
cd "$(dirname "$0")"
DATA="$PWD/data"
SOCK="$DATA/mariadbd.sock"
ME="$(id -un)"
SUDO=""
[ "$(id -u)" -ne 0 ] && SUDO="sudo"
export PATH="$PATH:/usr/sbin:/usr/bin"

if ! command -v mariadbd >/dev/null; then
    $SUDO apt-get update
    $SUDO env DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi

if [ ! -d "$DATA/mysql" ]; then
    mkdir -p "$DATA"
    mariadb-install-db --no-defaults --user="$ME" --datadir="$DATA" \
        --auth-root-authentication-method=socket --skip-test-db > "$DATA/install.log"
fi

client() { mariadb --no-defaults --protocol=socket --socket="$SOCK" --user="$ME" "$@"; }

if ! client -e 'SELECT 1' >/dev/null 2>&1; then
    setsid mariadbd --no-defaults --user="$ME" --datadir="$DATA" --socket="$SOCK" \
        --port=3307 --bind-address=127.0.0.1 --skip-name-resolve \
        --pid-file="$DATA/mariadbd.pid" --log-error="$DATA/error.log" \
        --character-set-server=utf8mb4 --collation-server=utf8mb4_uca1400_as_ci < /dev/null > /dev/null 2>&1 &
    for _ in $(seq 60); do
        client -e 'SELECT 1' >/dev/null 2>&1 && break
        sleep 1
    done
    client -e 'SELECT 1' >/dev/null || { cat "$DATA/error.log"; exit 1; }
fi

client <<'SQL'
DROP DATABASE IF EXISTS taltarel;
CREATE DATABASE taltarel CHARACTER SET utf8mb4 COLLATE utf8mb4_uca1400_as_ci;
DROP USER IF EXISTS 'taltarel'@'127.0.0.1';
CREATE USER 'taltarel'@'127.0.0.1' IDENTIFIED BY 'taltarel';
GRANT ALL PRIVILEGES ON taltarel.* TO 'taltarel'@'127.0.0.1';
SQL
for f in [0-9]*.sql; do
    client taltarel < "$f"
done
echo "MariaDB on 127.0.0.1:3307, database taltarel loaded from: $(echo [0-9]*.sql)"
