#!/usr/bin/env bash
# Starts the ER medication page on 127.0.0.1: MariaDB with the page's database, user and tables,
# the build into bin/, fastcgi-mono-server4 and nginx in front of it.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}

mariadb-admin ping >/dev/null 2>&1 || service mariadb start
mariadb -e "CREATE DATABASE IF NOT EXISTS emr;
  CREATE USER IF NOT EXISTS 'emr'@'127.0.0.1' IDENTIFIED BY 'emr';
  GRANT ALL ON emr.* TO 'emr'@'127.0.0.1';"
mariadb emr < db/schema.sql

dotnet build ErMedication.csproj -nologo -v q

mkdir -p obj/site
[ -f obj/site/nginx.pid ] && nginx -p "$PWD/obj/site" -c nginx.conf -s stop 2>/dev/null || true
pkill -f "fastcgi-mono-server4.*$PWD" && sleep 1 || true
cat > obj/site/nginx.conf <<CONF
pid nginx.pid;
error_log error.log;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:$PORT;
        root $PWD;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
nohup fastcgi-mono-server4 /applications=/:"$PWD"/ /socket=tcp:127.0.0.1:$FASTCGI_PORT > obj/site/fastcgi.log 2>&1 &
nginx -p "$PWD/obj/site" -c nginx.conf

url="http://127.0.0.1:$PORT/EMR/ermedication.aspx"
for _ in $(seq 60); do
    curl -sf -o /dev/null "$url?ErNo=0" && { echo "The ER medication page: $url?ErNo=<visit>"; exit 0; }
    sleep 1
done
echo "the page did not answer; see obj/site/fastcgi.log" >&2
exit 1
