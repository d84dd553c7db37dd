#!/usr/bin/env bash
# Setup for the vendor service stand-ins (run as root; safe to run again): points the three host
# names at this machine, makes a local test CA and a server certificate for the two https names,
# trusts the CA for Mono and gives Mono's HttpListener that certificate for port 443.
set -e
for name in license.vendor.example tariffhub.vendor.example appupdate.vendor.example; do
    grep -q "[[:space:]]$name\$" /etc/hosts || echo "127.0.0.1 $name" >> /etc/hosts
done
dir="$HOME/.config/.mono/httplistener"
mkdir -p "$dir"
cd "$dir"
if [ ! -f 443.cer ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=Vendor stand-in test CA" -keyout ca.key -out ca.crt 2>/dev/null
    openssl req -newkey rsa:2048 -nodes -subj "/CN=license.vendor.example" -keyout server.key -out server.csr 2>/dev/null
    printf 'subjectAltName=DNS:license.vendor.example,DNS:tariffhub.vendor.example\n' > server.ext
    openssl x509 -req -in server.csr -CA ca.crt -CAkey ca.key -CAcreateserial -days 3650 -extfile server.ext -outform DER -out 443.cer 2>/dev/null
    openssl rsa -in server.key -outform PVK -pvk-none -out 443.pvk 2>/dev/null
fi
cert-sync --user ca.crt >/dev/null
