#!/usr/bin/env bash
# Builds the GoogleMaps site and the data layer's example site and serves them on
# http://127.0.0.1:8080/Default.aspx and http://127.0.0.1:8080/example/Default.aspx through nginx and
# mono-fastcgi-server4 (Debian's packages nginx-light and mono-fastcgi-server4), with the Google
# Maps API stand-in of stubs/googlemaps under /stubs/.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
run=/tmp/dalnovik-site
dotnet build "$root/GoogleMaps/GoogleMaps.csproj" -nologo -v q
dotnet build "$root/example/Example.csproj" -nologo -v q
mkdir -p "$run/tmp"
[ -f "$run/nginx.pid" ] && kill "$(cat "$run/nginx.pid")" 2>/dev/null || true
pkill -f "fastcgi-mono-server4.exe" 2>/dev/null || true
sleep 1
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
  include /etc/nginx/mime.types;
  access_log off;
  server {
    listen 127.0.0.1:8080;
    root $root/GoogleMaps;
    location /stubs/ { alias $root/stubs/; }
    location /example/ {
      root $root;
      fastcgi_pass 127.0.0.1:9000;
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
    }
    location / {
      fastcgi_pass 127.0.0.1:9000;
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
    }
  }
}
CONF
# Mono compiles the pages at the first request into TMPDIR.
TMPDIR="$run/tmp" nohup fastcgi-mono-server4 --applications="/:$root/GoogleMaps,/example:$root/example" \
  --socket=tcp:127.0.0.1:9000 > "$run/fastcgi.log" 2>&1 &
nginx -c "$run/nginx.conf"
for i in $(seq 60); do
  curl -sf -o /dev/null http://127.0.0.1:8080/Default.aspx && break
  sleep 1
done
echo "Open http://127.0.0.1:8080/Default.aspx"
