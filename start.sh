#!/bin/bash
# Starts the program as the ERP would, against the stand-ins of stubs/ on 127.0.0.1:
#   ./start.sh [Modul] [Entegrator]
# Modul: 0 e-Fatura (default), 1 e-Arşiv, 2 e-İrsaliye, 3 e-SMM, 4 e-Müstahsil, 5 e-Arşiv 2000/5000,
#        6 e-İrsaliye (waybill-only licence), anything else non-numeric ends in the start's error message.
# Entegrator: Dorlaria (default) or KolaySoft.
# It starts the stand-ins (stubs/start-standins.sh), copies the sample working folder fendaVan0/Calisma
# to run/Calisma, builds the program and runs it under Mono and Xvfb.
set -e
cd "$(dirname "$0")"
root=$(pwd)
modul=${1-0}
entegrator=${2:-Dorlaria}
earsiv=0
[ "$modul" = 1 ] && earsiv=1

stubs/start-standins.sh
rm -rf run/Calisma
mkdir -p run
cp -r fendaVan0/Calisma run/Calisma
# the company data folder (zirvedata) is on this computer
sed -i "s/^Bilgisayar=\(\r\?\)$/Bilgisayar=$(hostname)\1/" run/Calisma/Ayar.ini
dotnet build fendaVan0/fendaVan0.csproj -v q -nologo >run/logs/fendaVan0.build.log 2>&1 || { echo "build failed, see run/logs/fendaVan0.build.log"; exit 1; }

# The ERP's parameters, in EFaturaGenelIslemler.GenelParametreleriAta's order:
#  1 KlavuzAdi  2 CalismaYili  3 JalbetroKullaniciAdi  4 CalismaKlasoru  5 Modul  6 EArsiv (1/0)  7 Entegrator
#  8 MusteriNo  9 ConnectionTuru (1 SqlClient)  10 OzelHesapDonemi (1/0)  11-12 its first and last day (dd.MM.yyyy)
#  13-14 unused  15 SubeNo
args=(DEMO 2026 ADMIN "$root/run/Calisma" "$modul" "$earsiv" "$entegrator" M-100 1 0 "" "" "" "" 1)
MONO_IOMAP=all exec xvfb-run -a -s "-screen 0 1280x1024x24" mono fendaVan0/bin/Debug/net48/fendaVan0.exe "${args[@]}"
