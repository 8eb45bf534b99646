#!/bin/bash
set -e
dotnet build
dotnet run --no-build --urls http://127.0.0.1:5127 >/dev/null &
trap "kill $!" EXIT
curl -s --retry 60 --retry-connrefused --retry-delay 1 '127.0.0.1:5127/?Code=Ab%201&Videos=a&Videos=b' |
  grep -q 'id="video-ab-1".*\[&quot;a&quot;,&quot;b&quot;]'
echo 1 passed, 0 failed
