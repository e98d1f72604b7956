#!/usr/bin/env bash
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
mono_pid=$!
nginx -p "$PWD" -c nginx.conf &
nginx_pid=$!
trap 'kill $mono_pid $nginx_pid 2>/dev/null; wait' EXIT
trap 'exit' INT TERM
wait
