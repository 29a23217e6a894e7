#!/usr/bin/env bash
# Makes a client and a server test certificate with openssl and puts them into the current
# user's X509 stores through Mono's X509Store API (Mono's certmgr knows no TrustedPeople):
# the client one into My, the server one into TrustedPeople. Prints the two thumbprints.
# Usage: bash stubs/certs.sh [folder for the files]   (default: a new temporary folder)
set -euo pipefail
dir=${1:-$(mktemp -d)}
mkdir -p "$dir"
for n in client server; do
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=CalriVel test $n" \
    -keyout "$dir/$n.key" -outform DER -out "$dir/$n.cer" 2>/dev/null
done
for p in "client My" "server TrustedPeople"; do
  set -- $p
  csharp -e "
var cert = new System.Security.Cryptography.X509Certificates.X509Certificate2(\"$dir/$1.cer\");
var store = new System.Security.Cryptography.X509Certificates.X509Store(\"$2\", System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser);
store.Open(System.Security.Cryptography.X509Certificates.OpenFlags.ReadWrite);
store.Add(cert);
store.Close();
System.Console.WriteLine(\"$1 $2 \" + cert.Thumbprint);"
done
