#!/bin/bash
# bash run.sh test   installs what is missing (Mono), starts PostgreSQL with the intermediate
#                    databases, starts the portal stand-in, builds and runs the tests.
# bash run.sh start  the same preparation, then runs the service in the foreground under
#                    mono-service, which calls OnStart as the Windows service manager would.
set -e
cd "$(dirname "$0")"
command -v mono >/dev/null || { apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete; }
pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
consulta() { su postgres -c "psql -qtAc \"$1\""; }
[ "$(consulta "SELECT 1 FROM pg_roles WHERE rolname = 'prisatro'")" = 1 ] || consulta "CREATE ROLE prisatro LOGIN PASSWORD 'prisatro'"
for bd in bd_intermedia bd_intermedia_test; do
    [ "$(consulta "SELECT 1 FROM pg_database WHERE datname = '$bd'")" = 1 ] || consulta "CREATE DATABASE $bd OWNER prisatro"
    PGPASSWORD=prisatro PGOPTIONS='-c client_min_messages=warning' psql -q -h localhost -U prisatro -d $bd -f src/bd_intermedia.sql
done
python3 stubs/portal.py & PORTAL=$!
trap 'kill $PORTAL' EXIT
case "$1" in
    test) dotnet test tests ;;
    start)
        dotnet build src
        cd src/bin/Debug/net48 # mono-service finds the .exe.config in the working folder
        touch SEE_PRISATRO_CARGA_CPES.log
        tail -n 0 -F SEE_PRISATRO_CARGA_CPES.log & trap 'kill $PORTAL $!' EXIT
        mono-service --no-daemon -l:/tmp/SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.lock SEE_PRISATRO_CARGA_CPES_V2_PRUEBAS.exe ;;
    *) echo "uso: bash run.sh test|start"; exit 2 ;;
esac
