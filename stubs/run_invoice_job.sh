#!/usr/bin/env bash
# Runs the Igor job UpdateGammaInvoices against the stand-ins on this machine, for a local try:
# - the supplier's FTP server: Debian's python3-pyftpdlib on 127.0.0.1:21, with the job's user and
#   password, serving $RUN_DIR/ftp (the job reads its /invoices folder);
# - the job's FTP host name mapped to 127.0.0.1 in /etc/hosts;
# - Navision: the SQLite file $RUN_DIR/navision.db, made from Org/Navision.sql when missing.
# The job runs in $RUN_DIR, where the runner's App.config finds navision.db and the job makes its
# local folders. Put PDFs named invoiceNo@ourOrderNo.pdf into $RUN_DIR/ftp/invoices first.
set -eu
root=$(cd "$(dirname "$0")/.." && pwd)
RUN_DIR=${RUN_DIR:-/tmp/gamma-invoices}
mkdir -p "$RUN_DIR/ftp/invoices"
[ -f "$RUN_DIR/navision.db" ] || sqlite3 "$RUN_DIR/navision.db" < "$root/Org/Navision.sql"
grep -q 'ftp2\.supplier\.example' /etc/hosts || echo '127.0.0.1 ftp2.supplier.example' >> /etc/hosts

dotnet build "$root/IgorRunner/IgorRunner.csproj" -v q -nologo >/dev/null
/usr/bin/python3 -m pyftpdlib -u '<FTP_USERNAME>' -P '<FTP_PASSWORD>' -d "$RUN_DIR/ftp" -w -i 127.0.0.1 -p 21 2>/dev/null &
ftp=$!
trap 'kill $ftp' EXIT
for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/21) 2>/dev/null && break; sleep 0.1; done

cd "$RUN_DIR"
mono "$root/IgorRunner/bin/Debug/net48/IgorRunner.exe" UpdateGammaInvoices
