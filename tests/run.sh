#!/bin/sh
# Starts the site, replaces the rows of both tables with its own, reads the home page over HTTP
# and stops the servers again.
cd "$(dirname "$0")/.." || exit 1
./start.sh > /dev/null || exit 1
trap 'nginx -p "$PWD" -c nginx.conf -s stop; pkill -f "fastcgi-mono-server4.exe --applications=/:src"' EXIT
export PGPASSWORD=web
sql() { psql -q -h 127.0.0.1 -U web -d web -c "$1" || exit 1; }
get() { curl -s --retry 30 --retry-delay 1 --retry-connrefused -w '%{http_code}' "$@"; }
# The banners in their order, the content text and the status of a page read with get.
show() { echo "$1" | grep -o "src='[^']*'\|HomeContentText\">[^<]*\|^[0-9]*$" | tr '\n' ' '; }
passed=0 failed=0
check() {
    if [ "$2" = "$3" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1: got $3"; fi
}
sql "DELETE FROM WebBanner; DELETE FROM PageContent;
INSERT INTO WebBanner VALUES (9002, 1, 1, 'b2.jpg'), (9001, 1, 1, 'b1.jpg'), (9003, 2, 1, 'type2.jpg'), (9004, 1, 2, 'lang2.jpg');
INSERT INTO PageContent VALUES (1, 2, 'page 1 lang 2'), (1, 1, 'page 1 English'), (2, 1, 'page 2 English')"
first="src='b1.jpg' src='b2.jpg' HomeContentText\">page 1 English 200 "
page=$(get http://127.0.0.1:8080/)
check "home page" "$first" "$(show "$page")"

viewstate=$(echo "$page" | sed -n 's/.*id="__VIEWSTATE" value="\([^"]*\)".*/\1/p')
sql "DELETE FROM WebBanner; UPDATE PageContent SET ContentText = 'changed'"
check "postback keeps the first values" "$first" "$(show "$(get --data-urlencode "__VIEWSTATE=$viewstate" http://127.0.0.1:8080/Default.aspx)")"

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
