#!/usr/bin/env bash
cd "$(dirname "$0")"
./run.sh > /dev/null 2>&1 &
run_pid=$!
jar=$(mktemp)
trap 'kill $run_pid; wait; rm -f "$jar"' EXIT
site=http://127.0.0.1:8080
for i in $(seq 120)
do
    case $(curl -s -o /dev/null -w '%{http_code}' $site/index.aspx) in
        000|502) sleep 1 ;;
        *) break ;;
    esac
done
passed=0
failed=0
result()
{
    if [ "$1" = 0 ]
    then
        passed=$((passed + 1))
        echo "ok: $2"
    else
        failed=$((failed + 1))
        echo "FAILED: $2"
    fi
}
answer=$(curl -s -o /dev/null -w '%{http_code} %header{location}' -c "$jar" -b "$jar" $site/TA/Default.aspx)
[ "$answer" = "302 /index.aspx" ]
result $? "a visitor with no language is sent to /index.aspx (got: $answer)"
curl -s -o /dev/null -c "$jar" -b "$jar" $site/index.aspx
page=$(curl -s -w '%{http_code}' -c "$jar" -b "$jar" $site/TA/Default.aspx)
[[ $page == *'mnu"><ul><li><a href="Default.aspx">Transactions</a>'*'</ul></div>'*200 ]]
result $? "the TA page shows the session's menu inside mnu"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
