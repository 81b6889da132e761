#!/usr/bin/env bash
# Starts the back end on 127.0.0.1:$PORT (default 8080): MariaDB (stubs/mariadb.sh), then
# 003_WebServicePostPerson/src, freshly built, under fastcgi-mono-server4 behind nginx.
# Installs what is missing; a second run stops the first one's host and starts it anew.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9080}
root=$PWD/003_WebServicePostPerson/src
run=/tmp/personregister-backend
mkdir -p "$run"

packages="mono-complete mono-fastcgi-server4 nginx curl"
dpkg -s $packages >/dev/null 2>&1 ||
    { apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $packages >/dev/null; }

bash stubs/mariadb.sh

pkill -f "nginx -c $run/nginx.conf" || true
pkill -f "/socket=tcp:127.0.0.1:$FASTCGI_PORT" || true
sleep 1

# The host drops the application when bin/ changes: build first, then start.
dotnet build -nologo -v q "$root/WebServicePostPerson.csproj"

setsid fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:$FASTCGI_PORT \
    </dev/null >"$run/fastcgi.log" 2>&1 &

cat >"$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:$PORT;
        root $root;
        location / {
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
nginx -c "$run/nginx.conf"

url=http://127.0.0.1:$PORT
for _ in $(seq 90); do
    curl -sf -o /dev/null "$url/PersonWCFService.svc?wsdl" && break
    sleep 1
done
curl -sf -o /dev/null "$url/PersonWCFService.svc?wsdl"
echo "Back end at $url:"
echo "  $url/PersonWCFService.svc (WSDL: $url/PersonWCFService.svc?wsdl)"
echo "  $url/PersonWebService.asmx (WSDL: $url/PersonWebService.asmx?wsdl)"
