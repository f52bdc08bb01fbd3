#!/bin/sh
# ObdaRia'nın kendi MariaDB sunucusu: 127.0.0.1:3307, veri klasörü <checkout>/.db/ (git dışı)
#   db.sh start      sunucuyu başlatır; yoksa obdaria kullanıcısını ve obdaria veritabanını (schema.sql + seed.sql) oluşturur;
#                    sql_notes=0: yuvarlanan ondalıkların notlarını (1265) MySql.Data 6.9 okuyamaz (utf8mb3), notlar sayılmaz
#   db.sh stop       sunucuyu durdurur
#   db.sh load AD    AD veritabanını silip schema.sql + seed.sql ile yeniden oluşturur
set -e
DBDIR=$(cd "$(dirname "$0")" && pwd)
VERI=$(cd "$DBDIR/../.." && pwd)/.db
SOKET="$VERI/mysqld.sock"
KULLANICI=$(id -un)

sql() { mariadb --no-defaults -u"$KULLANICI" --socket="$SOKET" "$@"; }
calisiyor() { mariadb-admin --no-defaults -u"$KULLANICI" --socket="$SOKET" ping >/dev/null 2>&1; }
yukle() {
	sql -e "DROP DATABASE IF EXISTS \`$1\`; CREATE DATABASE \`$1\` CHARACTER SET utf8mb4 COLLATE utf8mb4_turkish_ci;"
	cat "$DBDIR/schema.sql" "$DBDIR/seed.sql" | sql "$1"
}

case "$1" in
start)
	if ! calisiyor; then
		mkdir -p "$VERI"
		[ -d "$VERI/data/mysql" ] || mariadb-install-db --no-defaults --user="$KULLANICI" --datadir="$VERI/data" --auth-root-authentication-method=socket >"$VERI/install.log" 2>&1
		nohup mariadbd --no-defaults --user="$KULLANICI" --datadir="$VERI/data" --socket="$SOKET" --pid-file="$VERI/mysqld.pid" \
			--log-error="$VERI/mysqld.err" --bind-address=127.0.0.1 --port=3307 --skip-name-resolve --old-mode=NO_NULL_COLLATION_IDS \
			--character-set-server=utf8mb4 --collation-server=utf8mb4_turkish_ci --innodb-flush-log-at-trx-commit=2 >/dev/null 2>&1 &
		i=0
		until calisiyor; do
			i=$((i + 1))
			[ $i -le 60 ] || { echo "MariaDB başlamadı: $VERI/mysqld.err" >&2; exit 1; }
			sleep 0.5
		done
	fi
	sql -e "CREATE USER IF NOT EXISTS 'obdaria'@'127.0.0.1' IDENTIFIED BY 'obdaria'; CREATE USER IF NOT EXISTS 'obdaria'@'localhost' IDENTIFIED BY 'obdaria';
		GRANT ALL PRIVILEGES ON *.* TO 'obdaria'@'127.0.0.1'; GRANT ALL PRIVILEGES ON *.* TO 'obdaria'@'localhost';
		SET GLOBAL sql_notes=0;"
	[ -n "$(sql -N -e "SHOW DATABASES LIKE 'obdaria'")" ] || yukle obdaria
	;;
stop)
	if calisiyor; then
		mariadb-admin --no-defaults -u"$KULLANICI" --socket="$SOKET" shutdown
	fi
	;;
load)
	[ -n "$2" ] || { echo "kullanım: db.sh load AD" >&2; exit 2; }
	yukle "$2"
	;;
*)
	echo "kullanım: db.sh start | stop | load AD" >&2
	exit 2
	;;
esac
