#!/usr/bin/env bash
# Stands in for the Azure Storage account that parts 012 (table), 022 and 024 (blobs) talk to:
# Azurite (npm, pinned in .ci/package.json) on 127.0.0.1, ports 10000 blob / 10001 queue /
# 10002 table, data in memory, work folder /tmp/backend-azurite. Idempotent.
# The tests use the development-storage connection string (AZURE_STORAGE_CONNECTION_STRING
# overrides it there): UseDevelopmentStorage=true
set -euo pipefail
CI_DIR=$(cd "$(dirname "$0")" && pwd)

WORK=/tmp/backend-azurite
PORTS="10000 10001 10002"

port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
all_open() { for p in $PORTS; do port_open "$p" || return 1; done; }

if all_open; then
  exit 0
fi

mkdir -p "$WORK"
if [ ! -x "$CI_DIR/node_modules/.bin/azurite" ]; then
  npm ci --prefix "$CI_DIR" --no-audit --no-fund >"$WORK/npm.log" 2>&1 || { cat "$WORK/npm.log" >&2; exit 1; }
fi

cd "$WORK"  # Azurite keeps its few files in the current folder
setsid nohup "$CI_DIR/node_modules/.bin/azurite" --blobHost 127.0.0.1 --queueHost 127.0.0.1 --tableHost 127.0.0.1 \
  --inMemoryPersistence --disableTelemetry --skipApiVersionCheck --silent \
  >"$WORK/azurite.log" 2>&1 </dev/null &
PID=$!
echo "$PID" >"$WORK/azurite.pid"

for _ in $(seq 100); do
  all_open && exit 0
  kill -0 "$PID" 2>/dev/null || break
  sleep 0.2
done
echo "azurite.sh: Azurite did not answer on 127.0.0.1:$PORTS (see $WORK/azurite.log)" >&2
exit 1
