#!/usr/bin/env bash
# Brings up what E1001M1 needs on this machine: the missing Debian packages, PostgreSQL with the
# e1001m1 database loaded from db/, and the PE10G01FL web service stand-in on 127.0.0.1:5080.
# With a command, reloads the sample data, runs the command, stops the stand-in and exits with
# the command's status; without one, loads the data only into a new database and leaves the
# stand-in running.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
run=/tmp/e1001m1
mkdir -p "$run"

packages="mono-devel libmono-system-windows-forms4.0-cil libmono-system-web-services4.0-cil xvfb xauth postgresql"
missing=$(for p in $packages; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >"$run/apt.log" 2>&1
fi

version=$(ls /etc/postgresql | sort -n | tail -n 1)
pg_ctlcluster "$version" main start >/dev/null 2>&1 || pg_ctlcluster "$version" main status >/dev/null
su postgres -c "psql -qtc \"SELECT 1 FROM pg_roles WHERE rolname = 'e1001m1'\"" | grep -q 1 ||
    su postgres -c "psql -qc \"CREATE ROLE e1001m1 LOGIN PASSWORD 'e1001m1'\""
created=0
su postgres -c "psql -qtc \"SELECT 1 FROM pg_database WHERE datname = 'e1001m1'\"" | grep -q 1 ||
    { su postgres -c "psql -qc 'CREATE DATABASE e1001m1 OWNER e1001m1'"; created=1; }
# A command (the tests) gets the sample data afresh; the program keeps what was saved.
if [ $# -gt 0 ] || [ $created = 1 ]; then
    PGPASSWORD=e1001m1 PGOPTIONS="-c client_min_messages=warning" psql -q -h 127.0.0.1 -U e1001m1 -d e1001m1 \
        -v ON_ERROR_STOP=1 -f "$root/db/E1001M1.sql" >/dev/null
fi

# A stand-in left running by an earlier start gives way to the new build.
old=$(cat "$run/pe10g01fl.pid" 2>/dev/null || true)
if [ -n "$old" ] && grep -qs PE10G01FL "/proc/$old/cmdline"; then
    kill "$old"
    for _ in $(seq 50); do kill -0 "$old" 2>/dev/null || break; sleep 0.2; done
fi
dotnet build "$root/stubs/PE10G01FL" -o "$run/pe10g01fl" -nologo -v q >"$run/pe10g01fl-build.log" 2>&1 ||
    { cat "$run/pe10g01fl-build.log"; exit 1; }
(cd "$root/stubs/PE10G01FL" && exec dotnet "$run/pe10g01fl/PE10G01FL.dll" --urls http://127.0.0.1:5080 \
    >"$run/pe10g01fl.log" 2>&1 </dev/null) &
echo $! >"$run/pe10g01fl.pid"
for _ in $(seq 60); do
    (exec 3<>/dev/tcp/127.0.0.1/5080) 2>/dev/null && break
    sleep 1
done

if [ $# -gt 0 ]; then
    status=0
    "$@" || status=$?
    kill "$(cat "$run/pe10g01fl.pid")" 2>/dev/null || true
    rm -f "$run/pe10g01fl.pid"
    exit $status
fi
