#!/usr/bin/env bash
# Runs the command given to it beside update_service.py, on a throwaway certificate that the client trusts.
set -u
dir=$(mktemp -d)
openssl req -x509 -newkey rsa:2048 -nodes -subj /CN=localhost -addext subjectAltName=DNS:localhost \
  -keyout "$dir/key.pem" -out "$dir/cert.pem" 2>/dev/null
python3 "$(dirname "$0")/update_service.py" "$dir/cert.pem" "$dir/key.pem" &
pid=$!
until (exec 3<>/dev/tcp/localhost/8443) 2>/dev/null; do kill -0 $pid || exit 1; sleep 0.2; done
SSL_CERT_FILE="$dir/cert.pem" "$@"
status=$?
kill $pid
rm -r "$dir"
exit $status
