#!/bin/bash
# Builds and serves the site on http://127.0.0.1:8080/ until stopped, or with "test" until the tests end
set -e
cd "$(dirname "$0")"
dotnet build src
fastcgi-mono-server4 /applications=/:$PWD/src /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf &
trap 'kill $(jobs -p)' EXIT
until curl -sf -o /dev/null http://127.0.0.1:8080/Default.aspx; do sleep 1; done
[ "$1" = test ] || wait
node --test
