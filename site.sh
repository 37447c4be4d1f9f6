#!/usr/bin/env bash
# Builds the site and serves it on http://localhost/ (fastcgi-mono-server4 behind nginx).
# bash site.sh start | stop | test   (test: start, run the tests in tests/, stop)
set -e
cd "$(dirname "$0")"
top=$PWD
start() {
	dotnet build src/beyondasp2.csproj -nologo -v q
	MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$top/src" /socket=tcp:127.0.0.1:9000 \
		>/tmp/beyondasp2-mono.log 2>&1 &
	echo $! >/tmp/beyondasp2-mono.pid
	for i in $(seq 60); do (exec 3<>/dev/tcp/127.0.0.1/9000) 2>/dev/null && break; sleep 1; done
	nginx -p "$top" -c "$top/nginx.conf"
}
stop() {
	nginx -p "$top" -c "$top/nginx.conf" -s stop 2>/dev/null || true
	local pid
	pid=$(cat /tmp/beyondasp2-mono.pid 2>/dev/null) && kill "$pid" 2>/dev/null || return 0
	while kill -0 "$pid" 2>/dev/null; do sleep 1; done
}
case "$1" in
	start) start ;;
	stop) stop ;;
	test) start; trap stop EXIT; dotnet test tests ;;
	*) echo "usage: bash site.sh start|stop|test"; exit 2 ;;
esac
