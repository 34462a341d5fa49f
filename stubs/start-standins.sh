#!/bin/bash
# Builds (where needed) and starts the stand-in servers of stubs/ on 127.0.0.1, each in the background with
# its data and log under run/: SqlServer (1433), Integrators (8701 Dorlaria, 8702 KolaySoft), Drive (80 and 443
# for the host weltavia.com) and Smtp (2525). A stand-in whose port is already open is left as it is.
# It also maps weltavia.com to 127.0.0.1 in /etc/hosts and has Mono trust the Drive stand-in's certificate.
# Ports 80 and 443 and /etc/hosts need root (or sudo).
set -e
cd "$(dirname "$0")/.."
root=$(pwd)
mkdir -p run/logs

port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

# start NAME PORT ARGS...: build stubs/NAME, start it unless PORT is open, wait for PORT.
start() {
    local name=$1 port=$2; shift 2
    local proj="stubs/$name/$name.csproj"
    if [ ! -f "$proj" ]; then echo "$name: no $proj, not started"; return; fi
    if port_open "$port"; then echo "$name: port $port already open"; return; fi
    dotnet build "$proj" -v q -nologo >"run/logs/$name.build.log" 2>&1 || { echo "$name: build failed, see run/logs/$name.build.log"; exit 1; }
    nohup dotnet "stubs/$name/bin/Debug/net10.0/$name.dll" "$@" >"run/logs/$name.log" 2>&1 &
    echo $! >"run/$name.pid"
    for _ in $(seq 1 300); do
        port_open "$port" && { echo "$name: listening on 127.0.0.1:$port (pid $(cat "run/$name.pid"), log run/logs/$name.log)"; return; }
        kill -0 "$(cat "run/$name.pid")" 2>/dev/null || { echo "$name: exited, see run/logs/$name.log"; exit 1; }
        sleep 0.2
    done
    echo "$name: port $port did not open, see run/logs/$name.log"; exit 1
}

if ! grep -q '^127\.0\.0\.1[[:space:]].*\bweltavia\.com\b' /etc/hosts; then
    if [ -w /etc/hosts ]; then echo "127.0.0.1 weltavia.com" >>/etc/hosts; else echo "127.0.0.1 weltavia.com" | sudo tee -a /etc/hosts >/dev/null; fi
fi

start SqlServer 1433 1433 run/SqlServer
start Integrators 8701
start Drive 443 --data run/drive
start Smtp 2525 --data run/smtp

if [ -f run/drive/weltavia.com.crt ]; then
    cert-sync --quiet --user "$root/run/drive/weltavia.com.crt"
fi
