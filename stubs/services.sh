#!/usr/bin/env bash
# Starts, where they aren't running yet, what Transfer talks to on this machine: a MariaDB
# server on 127.0.0.1:3306 (the MySQL target, and the database behind the SQL Server stand-in)
# and the SQL Server stand-in on 127.0.0.1:1433; then loads stubs/sample-data.sql into both.
set -e
cd "$(dirname "$0")/.."
run=${TRANSFER_RUN:-/tmp/transfer-run}
sock=$run/mysqld.sock
mkdir -p "$run"
if ! mysqladmin --no-defaults -S "$sock" -uroot ping >/dev/null 2>&1; then
  [ -d "$run/mariadb/mysql" ] || mysql_install_db --no-defaults --user=root --datadir="$run/mariadb" \
    --auth-root-authentication-method=normal >"$run/install.log"
  mariadbd --no-defaults --user=root --datadir="$run/mariadb" --socket="$sock" --port=3306 \
    --bind-address=127.0.0.1 >"$run/mariadb.log" 2>&1 &
  for i in $(seq 60); do mysqladmin --no-defaults -S "$sock" -uroot ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysql --no-defaults -S "$sock" -uroot < stubs/sample-data.sql
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  dotnet build stubs/SqlServerStandIn -c Release -v q -nologo
  nohup mono stubs/SqlServerStandIn/bin/Release/net48/SqlServerStandIn.exe 1433 \
    "Server=127.0.0.1;Port=3306;User ID=sqlserver;Password=sqlserver;Database=TransferSource" \
    >"$run/standin.log" 2>&1 &
  for i in $(seq 30); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 1; done
fi
