#!/bin/bash
# Installs the Debian packages that are missing, builds, then runs the stand-in core service
# and the ValriVo site (fastcgi-mono-server4 behind nginx) until stopped or until one of them ends.
set -e
cd "$(dirname "$0")"
missing=$(for p in mono-complete mono-fastcgi-server4 nginx-light; do
  dpkg-query -W -f='${Status}\n' $p 2>/dev/null | grep -q 'ok installed' || echo $p; done)
if [ -n "$missing" ]; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi
dotnet build Security.slnx
trap 'kill $(jobs -p) 2>/dev/null' EXIT
trap 'exit 143' TERM INT
mono stubs/ValriVoService/bin/Debug/net48/ValriVoService.exe &
fastcgi-mono-server4 /applications=/:src/ValriVo /socket=tcp:127.0.0.1:9000 &
nginx -c "$PWD/nginx.conf" &
echo "Site: http://127.0.0.1:8080/Default.aspx"
wait -n
