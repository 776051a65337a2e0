#!/bin/sh
# Creates an empty D6 Ed test database on the local Firebird server from D6.sql.
# Usage: UtworzBazeD6.sh /path/to/file.fdb [user] [password]
# The path is opened by the server, so its directory must be writable by the firebird user.
set -e
DB="${1:?database file path}"
FB_USER="${2:-${ISC_USER:-SYSDBA}}"
FB_PASSWORD="${3:-${ISC_PASSWORD:-masterkey}}"
DIR="$(cd "$(dirname "$0")" && pwd)"
isql-fb -q -user "$FB_USER" -password "$FB_PASSWORD" <<SQL
create database '127.0.0.1:$DB' page_size 8192 default character set WIN1250;
input '$DIR/D6.sql';
commit;
SQL
