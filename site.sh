#!/bin/bash
# ./site.sh builds the site into build/ and serves it on 127.0.0.1:$PORT (8080) until stopped;
# ./site.sh test does the same, runs the tests against it, then stops it.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
root=$PWD/build/site
rm -rf build && mkdir -p build
dotnet build src -c Release -o "$root/bin"
cp -r src/web.config src/App_Data src/images "$root"
cat > build/nginx.conf <<CONF
pid $PWD/build/nginx.pid;
error_log $PWD/build/nginx.log;
events {}
http {
  access_log off;
  server {
    listen 127.0.0.1:$PORT;
    location / {
      root $root;
      fastcgi_pass 127.0.0.1:9099;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
trap 'kill $(jobs -p) 2>/dev/null' EXIT
fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:9099 > build/mono.log 2>&1 &
nginx -c "$PWD/build/nginx.conf" -g 'daemon off;' &
url=http://127.0.0.1:$PORT/hosts/hosts_edit.aspx?HostID=1
for i in $(seq 60); do curl -sf -o /dev/null "$url" && break; sleep 1; done
echo "Serving $url"
if [ "$1" = test ]; then
  SITE_URL=http://127.0.0.1:$PORT/ dotnet test tests/HostsEdit.Tests
else
  wait
fi
