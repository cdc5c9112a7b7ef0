#!/bin/bash
# Starts everything through start.sh (which installs and builds), runs the tests, then stops it.
cd "$(dirname "$0")"
./start.sh &
started=$!
until curl -sf -o /dev/null http://127.0.0.1:8080/Default.aspx &&
      curl -s -o /dev/null http://127.0.0.1:8733/ValriVoCoreSystemService.svc; do
  kill -0 $started 2>/dev/null || { echo "start.sh ended before the servers answered"; exit 1; }
  sleep 1
done
dotnet test Security.slnx --no-build
status=$?
kill $started
wait $started
exit $status
