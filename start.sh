#!/usr/bin/env bash
# Starts the site at http://127.0.0.1:$PORT/ (8080): Mono's FastCGI ASP.NET server behind nginx.
# ./start.sh [SITE] serves the folder SITE (src); runtime files and pids go to $RUN (.run).
set -e
cd "$(dirname "$0")"
site=$(realpath "${1:-src}") port=${PORT:-8080}
fcgi=127.0.0.1:$((port + 1))
mkdir -p "${RUN:-.run}" && run=$(realpath "${RUN:-.run}")
[ -f "$site/App_Data/db.sqlite" ] || sqlite3 "$site/App_Data/db.sqlite" < "$site/App_Data/db.sql"
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:$fcgi > "$run/fcgi.log" 2>&1 &
echo $! > "$run/fcgi.pid"
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
  access_log off;
  server {
    listen 127.0.0.1:$port;
    root $site;
    location /App_Data/ { return 404; }
    location / { include /etc/nginx/fastcgi.conf; fastcgi_pass $fcgi; }
  }
}
CONF
nginx -c "$run/nginx.conf" -e "$run/error.log"
echo "serving $site at http://127.0.0.1:$port/"
