#!/usr/bin/env bash
# Runs a command while the PostboxService stand-in (Logo's SMS web service) listens on https://127.0.0.1:443.
# Setup first (root, idempotent): maps the service names the code uses to this machine, makes once a
# self-signed certificate for them and trusts it, for Mono too. Then it starts the stand-in with the
# account YOUR_USERNAME:YOUR_PASSWORD, runs the command, stops the stand-in and exits with the command's code.
# Usage: bash stubs/PostboxService/run.sh COMMAND [ARGS...]
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
crt=/usr/local/share/ca-certificates/flowsms-postbox-stand-in.crt
key=/etc/ssl/private/flowsms-postbox-stand-in.key

grep -q 'pb.diyalogo.com.tr' /etc/hosts || echo '127.0.0.1 sms-gateway.example pb.diyalogo.com.tr' >> /etc/hosts
if [ ! -f "$crt" ] || [ ! -f "$key" ]; then
  mkdir -p "$(dirname "$crt")" "$(dirname "$key")"
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -keyout "$key" -out "$crt" \
    -subj '/CN=FlowSMS PostboxService stand-in' \
    -addext 'basicConstraints=critical,CA:TRUE' \
    -addext 'subjectAltName=DNS:localhost,IP:127.0.0.1,DNS:sms-gateway.example,DNS:pb.diyalogo.com.tr' 2>/dev/null
fi
update-ca-certificates >/dev/null 2>&1
if command -v cert-sync >/dev/null; then cert-sync /etc/ssl/certs/ca-certificates.crt >/dev/null; fi

dotnet build "$here/PostboxService.csproj" -nologo -v q -o "$here/bin/run" >/dev/null
dotnet "$here/bin/run/PostboxService.dll" "$crt" "$key" YOUR_USERNAME:YOUR_PASSWORD &
stub=$!
trap 'kill $stub 2>/dev/null; wait $stub 2>/dev/null || true' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/443) 2>/dev/null; do
  kill -0 $stub 2>/dev/null || { echo "PostboxService stand-in did not start" >&2; exit 1; }
  sleep 0.2
done
"$@"
