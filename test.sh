#!/bin/bash
# Starts the site and checks its start page, then stops the site.
cd "$(dirname "$0")"
set -m
./serve >/dev/null 2>&1 &
trap "kill -- -$!" EXIT
p=0 f=0
t() { if "$@"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $*"; fi; }
u=http://127.0.0.1:8080
h=$(curl -s --retry 60 --retry-delay 1 --retry-connrefused $u/Default.aspx | tr -d '\n')
t grep -q '<head>.*Home.*</head>.*<form[^>]*"ctl00_form1".*First area.*Second area.*</form>' <<<"$h"
t grep -q "PageRequestManager._initialize('ctl00\$ScriptManager1'" <<<"$h"
for s in $(grep -o '/ScriptResource.axd[^"]*' <<<"$h"); do
 t test "$(curl -s -o /dev/null -w '%{http_code}' "$u$s")" = 200
done
echo "$p passed, $f failed"
[ $f = 0 ]
