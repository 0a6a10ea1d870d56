#!/usr/bin/env bash
# Builds and starts the city guide web application with all it needs: PostgreSQL, the map service
# stand-ins (stubs/MapServices), fastcgi-mono-server4 and nginx on 127.0.0.1:$PORT.
# Ctrl-C (or SIGTERM) stops everything it started.
set -euo pipefail
top=$(cd "$(dirname "$0")" && pwd)
cd "$top"
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
app="$top/003_SmartAudioCityGuide/SmartAudioCityGuide"
run="$top/.run"
mkdir -p "$run" /tmp/smartaudio-mail
export MONO_IOMAP=all

dotnet build SmartAudio.sln -nologo -v q
pg_was_up=$(su postgres -c "/usr/lib/postgresql/15/bin/pg_ctl -D '$run/pgdata' status" >/dev/null 2>&1 && echo yes || true)
"$top/scripts/postgres.sh"

pids=()
stop() {
  trap - EXIT INT TERM
  nginx -c "$run/nginx.conf" -s stop 2>/dev/null || true
  for p in "${pids[@]}"; do kill "$p" 2>/dev/null || true; done
  wait 2>/dev/null || true
  [ -n "$pg_was_up" ] || su postgres -c "/usr/lib/postgresql/15/bin/pg_ctl -D '$run/pgdata' -m fast stop" >/dev/null 2>&1 || true
}
trap stop EXIT INT TERM

mono "$top/stubs/MapServices/bin/Debug/net48/MapServices.exe" > "$run/mapservices.log" 2>&1 & pids+=($!)

fastcgi-mono-server4 /applications=/:"$app" /socket=tcp:127.0.0.1:$FCGI_PORT > "$run/fastcgi.log" 2>&1 & pids+=($!)

cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
  access_log $run/nginx-access.log;
  client_body_temp_path $run/nginx-body;
  fastcgi_temp_path $run/nginx-fastcgi;
  proxy_temp_path $run/nginx-proxy;
  uwsgi_temp_path $run/nginx-uwsgi;
  scgi_temp_path $run/nginx-scgi;
  server {
    listen 127.0.0.1:$PORT;
    root $app;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
    }
  }
}
CONF
nginx -c "$run/nginx.conf" & pids+=($!)
echo "SmartAudio city guide: http://127.0.0.1:$PORT/ (Ctrl-C stops it)"
wait
