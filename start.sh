#!/usr/bin/env bash
# Starts the site on http://127.0.0.1:$PORT/ (default 8080): builds, creates the database from the
# schema when it is absent, and serves the site root with fastcgi-mono-server4 behind nginx until
# stopped (Ctrl+C). Mail goes to the SMTP stand-in on $SMTP_PORT, which writes it to App_Data/Mail.
set -euo pipefail
cd "$(dirname "$0")"
PORT="${PORT:-8080}"
FCGI_PORT="${FCGI_PORT:-$((PORT + 1000))}"
SMTP_PORT="${SMTP_PORT:-$((PORT + 2000))}"
SITE="$PWD/001_SyrodorRopaOnlineWeb/src"
DATA="$SITE/App_Data"
RUN="$DATA/nginx"
dotnet build RopaOnline.slnx -nologo -v q
mkdir -p "$DATA/Mail" "$RUN"
[ -f "$DATA/RopaOnline.sdf" ] || sqlite3 "$DATA/RopaOnline.sdf" < 002_SyrodorRopaOnlineModelo/src/Data/RopaOnline.sql
cat > "$DATA/smtp.config" <<XML
<smtp from="ropaonline@localhost">
  <network host="127.0.0.1" port="$SMTP_PORT" />
</smtp>
XML
cat > "$RUN/nginx.conf" <<CONF
daemon off;
user $(id -un) $(id -gn);
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events {}
http {
  access_log off;
  client_body_temp_path $RUN/body;
  fastcgi_temp_path $RUN/fastcgi;
  proxy_temp_path $RUN/proxy;
  uwsgi_temp_path $RUN/uwsgi;
  scgi_temp_path $RUN/scgi;
  server {
    listen 127.0.0.1:$PORT;
    root $SITE;
    location / {
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_index Default.aspx;
    }
  }
}
CONF
mono stubs/SmtpPickup/bin/Debug/net48/SmtpPickup.exe "$SMTP_PORT" "$DATA/Mail" &
SMTP=$!
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FCGI_PORT" &
FCGI=$!
trap 'kill $FCGI $SMTP 2>/dev/null' EXIT
echo "RopaOnline: http://127.0.0.1:$PORT/Default.aspx"
nginx -c "$RUN/nginx.conf"
