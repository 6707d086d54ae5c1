#!/usr/bin/env bash
# Starts the site on 127.0.0.1: builds src/, starts PostgreSQL (creating the database emr and its
# schema where missing), fastcgi-mono-server4 with src/ as the application root, and nginx in
# front of it. `./start.sh stop` stops the two web servers again.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
run=$root/.run
port=${PORT:-8080}
fcgi_port=${FCGI_PORT:-9000}

stop() {
    [ -f "$run/nginx.pid" ] && kill "$(cat "$run/nginx.pid")" 2>/dev/null || true
    [ -f "$run/fastcgi.pid" ] && kill "$(cat "$run/fastcgi.pid")" 2>/dev/null || true
    rm -f "$run/nginx.pid" "$run/fastcgi.pid"
}
if [ "${1:-}" = stop ]; then stop; exit 0; fi
stop
mkdir -p "$run"

dotnet build src/DischargePrescription.csproj -nologo -v q

# PostgreSQL: the machine's first cluster, created where there is none.
if ! pg_lsclusters -h | grep -q .; then
    pg_createcluster "$(ls /usr/lib/postgresql | sort -n | tail -1)" main
fi
read -r pg_version pg_cluster pg_port pg_status _ < <(pg_lsclusters -h | head -1)
[ "$pg_status" = online ] || pg_ctlcluster "$pg_version" "$pg_cluster" start
as_postgres() { runuser -u postgres -- psql -p "$pg_port" -v ON_ERROR_STOP=1 -qtA "$@"; }
[ "$(as_postgres -c "SELECT 1 FROM pg_roles WHERE rolname = 'emr'")" = 1 ] ||
    as_postgres -c "CREATE ROLE emr LOGIN PASSWORD 'emr'"
[ "$(as_postgres -c "SELECT 1 FROM pg_database WHERE datname = 'emr'")" = 1 ] ||
    as_postgres -c "CREATE DATABASE emr OWNER emr"
PGPASSWORD=emr psql -h 127.0.0.1 -p "$pg_port" -U emr -d emr -v ON_ERROR_STOP=1 -q -f db/schema.sql

# The Mono host behind nginx, both on 127.0.0.1.
fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:"$fcgi_port" \
    > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    proxy_temp_path $run/proxy;
    fastcgi_temp_path $run/fastcgi;
    server {
        listen 127.0.0.1:$port;
        root $root/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$fcgi_port;
        }
    }
}
CONF
nginx -c "$run/nginx.conf"

# The first request compiles the markup page; wait until it answers.
url=http://127.0.0.1:$port/dischargeprescription.aspx
for _ in $(seq 120); do
    curl -fs -o /dev/null "$url" && break
    sleep 1
done
curl -fs -o /dev/null "$url" || { echo "the site did not start; see $run/fastcgi.log" >&2; exit 1; }
echo "Site: $url?IPNo=IP001"
echo "      http://127.0.0.1:$port/EMR/dischargeprescription.aspx?IPNo=IP001"
