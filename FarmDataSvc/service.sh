#!/usr/bin/env bash
# Starts or stops the farm web service on http://127.0.0.1:8080/FarmWebService.asmx:
#   FarmDataSvc/service.sh start   builds FarmDataSvc, lays out the site in .site/ (asmx, web.config, bin/,
#                                  App_Data/Farm.db made from 001_FarmData/FarmData.sql when absent), starts
#                                  fastcgi-mono-server4 on 127.0.0.1:9000 behind nginx on 127.0.0.1:8080, waits for it
#   FarmDataSvc/service.sh stop    stops both
set -euo pipefail
cd "$(dirname "$0")/.."
ROOT="$PWD"
SITE="$ROOT/.site"
RUN="$SITE/run"
URL=http://127.0.0.1:8080/FarmWebService.asmx

stop() {
	for p in "$RUN/nginx.pid" "$RUN/fastcgi.pid"; do
		if [ -f "$p" ]; then
			kill "$(cat "$p")" 2>/dev/null || true
			rm -f "$p"
		fi
	done
}

start() {
	stop
	dotnet build FarmDataSvc/FarmDataSvc.csproj -nologo -v q
	mkdir -p "$SITE/bin" "$SITE/App_Data" "$RUN/logs"
	cp FarmDataSvc/FarmWebService.asmx FarmDataSvc/web.config "$SITE/"
	cp FarmDataSvc/bin/Debug/net48/*.dll "$SITE/bin/"
	if [ ! -f "$SITE/App_Data/Farm.db" ]; then
		sqlite3 "$SITE/App_Data/Farm.db" < 001_FarmData/FarmData.sql
	fi
	cat > "$RUN/nginx.conf" <<EOF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
	access_log $RUN/nginx-access.log;
	client_body_temp_path $RUN/body;
	fastcgi_temp_path $RUN/fastcgi;
	proxy_temp_path $RUN/proxy;
	uwsgi_temp_path $RUN/uwsgi;
	scgi_temp_path $RUN/scgi;
	server {
		listen 127.0.0.1:8080;
		root $SITE;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param PATH_INFO "";
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_pass 127.0.0.1:9000;
		}
	}
}
EOF
	setsid fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:9000 > "$RUN/fastcgi.log" 2>&1 < /dev/null &
	echo $! > "$RUN/fastcgi.pid"
	setsid nginx -c "$RUN/nginx.conf" -p "$RUN" > "$RUN/nginx.log" 2>&1 < /dev/null &
	for _ in $(seq 60); do
		if curl -sf -o /dev/null "$URL"; then
			echo "web service up: $URL"
			return 0
		fi
		sleep 1
	done
	echo "web service did not answer at $URL (see $RUN)" >&2
	return 1
}

case "${1:-}" in
	start) start ;;
	stop) stop ;;
	*) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
