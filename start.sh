#!/usr/bin/env bash
# Starts DORNETRA: builds it, builds the database file from the shipped SQL when it is missing,
# then starts Mono's FastCGI server and nginx on 127.0.0.1 and prints the sign-in page's URL.
# The port is DORNETRA_PORT (default 8080); the FastCGI server takes the port after it.
# Ctrl+C (or TERM) stops both servers.
set -e
cd "$(dirname "$0")"
port=${DORNETRA_PORT:-8080}
root=$PWD/DORNETRA/src
scratch=$PWD/.scratch/$port
./setup.sh
dotnet build DORNETRA.slnx -v q --nologo >/dev/null
[ -f "$root/App_Data/DORNETRA.sdf" ] || DORNETRA/db/build-db.sh "$root/App_Data/DORNETRA.sdf"
mkdir -p "$scratch"
# The code is built ahead into bin/; ASP.NET would compile App_Code again at run time, so the
# web root is served from a mirror of DORNETRA/src without App_Code.
www=$scratch/www
rm -rf "$www" && mkdir -p "$www"
for f in "$root"/*; do [ "${f##*/}" = App_Code ] || ln -s "$f" "$www/"; done
sed -e "s|@SCRATCH@|$scratch|g; s|@PORT@|$port|g; s|@FCGI_PORT@|$((port + 1))|g; s|@ROOT@|$www|g" \
	host/nginx.conf.template > "$scratch/nginx.conf"
export MONO_IOMAP=all
fastcgi-mono-server4 /applications=/:"$www",/slidemenu:"$PWD/DrameTec.SlideMenu/example" /socket=tcp:127.0.0.1:$((port + 1)) > "$scratch/fastcgi.log" 2>&1 &
fpid=$!
nginx -c "$scratch/nginx.conf" -p "$scratch" &
npid=$!
trap 'kill $fpid $npid 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
echo "DORNETRA: http://127.0.0.1:$port/web/logon.aspx (SlideMenu example: http://127.0.0.1:$port/slidemenu/Default.aspx)"
wait
