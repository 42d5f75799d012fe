#!/bin/sh
# Stand-in for the mail host's certificate: makes a self-signed certificate for "localhost", writes the
# SMTP stand-in's localhost.pfx (default folder /var/lib/pity-smtp, outside the repository) and makes the
# certificate trusted on this machine: the system store (update-ca-certificates) and Mono's store (cert-sync).
# Run as root: sh stubs/SmtpServer/make-cert.sh [folder]
set -e
DIR=${1:-/var/lib/pity-smtp}
mkdir -p "$DIR"
openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost" \
    -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" \
    -addext "extendedKeyUsage=serverAuth" \
    -keyout "$DIR/localhost.key" -out "$DIR/localhost.crt"
# Mono reads only the older PKCS#12 ciphers.
openssl pkcs12 -export -in "$DIR/localhost.crt" -inkey "$DIR/localhost.key" -out "$DIR/localhost.pfx" \
    -passout pass: -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1
chmod 644 "$DIR/localhost.pfx"
cp "$DIR/localhost.crt" /usr/local/share/ca-certificates/pity-smtp-localhost.crt
update-ca-certificates
cert-sync /etc/ssl/certs/ca-certificates.crt
