#!/bin/bash
# Starts the site: ./start.sh [site dir], by default src/Alravan.
set -e
cd "$(dirname "$0")"
ROOT=$(pwd)
SITE=$(cd "${1:-src/Alravan}" && pwd)
RUN=$ROOT/.run
mkdir -p "$RUN"
stop() { if pkill -f "$1"; then while pgrep -f "$1" > /dev/null; do sleep 1; done; fi; }

PACKAGES="mono-devel mono-fastcgi-server4 nginx-light postgresql odbc-postgresql unixodbc libgdiplus fonts-dejavu-core python3 curl"
if ! dpkg -s $PACKAGES > /dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends $PACKAGES
fi

grep -q ' mail\.shop\.example$' /etc/hosts || echo '127.0.0.1 mail.shop.example' >> /etc/hosts
stop 'smtpd -n -c DebuggingServer'
nohup /usr/bin/python3 -u -m smtpd -n -c DebuggingServer 127.0.0.1:25 >> "$RUN/smtpd.log" 2>&1 &

pg_ctlcluster 15 main status > /dev/null 2>&1 || pg_ctlcluster 15 main start
if ! runuser -u postgres -- psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'alravan'" | grep -q 1; then
    runuser -u postgres -- psql -q -c "CREATE ROLE alravan LOGIN PASSWORD 'alravan'" -c "CREATE DATABASE alravan OWNER alravan"
    PGPASSWORD=alravan psql -q -h localhost -U alravan -d alravan -v ON_ERROR_STOP=1 -f "$SITE/App_Data/schema.sql"
fi

stop fastcgi-mono-server4
rm -f /tmp/alravan-fastcgi.sock
(umask 000; nohup fastcgi-mono-server4 --applications=/:"$SITE" --socket=unix:/tmp/alravan-fastcgi.sock >> "$RUN/fastcgi.log" 2>&1 &)
cat > /etc/nginx/conf.d/alravan.conf <<NGINX
server {
    listen 127.0.0.1:8080;
    root $SITE;
    location / {
        fastcgi_pass unix:/tmp/alravan-fastcgi.sock;
        include /etc/nginx/fastcgi_params;
        fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        fastcgi_param PATH_INFO "";
    }
}
NGINX
if pgrep -x nginx > /dev/null; then nginx -s reload; else nginx; fi

URL=http://127.0.0.1:8080/UI/Pages/Made-to-order.aspx
for i in $(seq 1 60); do
    curl -sf -o /dev/null "$URL" && break
    sleep 2
done
curl -sf -o /dev/null "$URL"
echo "$URL"
