#!/bin/bash
# Builds MyCourtsOnline and serves it at http://127.0.0.1:$PORT/ (fastcgi-mono-server4 behind nginx); Ctrl-C stops both.
# PORT (8080) and FASTCGI_PORT (9000) choose the ports; SITE serves a built copy of src/ instead of building.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
if [ -z "$SITE" ]; then
    dotnet build MyCourtsOnline.sln -nologo -v q
    SITE=$PWD/src
fi
[ -f "$SITE/App_Data/MyCourtsOnline.db" ] || cat "$SITE/App_Data/Schema.sql" "$SITE/App_Data/SampleData.sql" | sqlite3 "$SITE/App_Data/MyCourtsOnline.db"

RUN=$(mktemp -d)
cat > "$RUN/nginx.conf" <<CONF
daemon off;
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
        location / {
            root $SITE;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
trap 'exit' INT TERM
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$RUN"' EXIT
fastcgi-mono-server4 /applications=/:"$SITE"/ /socket=tcp:127.0.0.1:$FASTCGI_PORT &
nginx -c "$RUN/nginx.conf" -p "$RUN" &
echo "MyCourtsOnline is at http://127.0.0.1:$PORT/Events.aspx (Ctrl-C stops it)"
wait
