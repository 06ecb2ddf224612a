#!/bin/sh
# Stands in for the certificates of the real services: makes a test CA, a client certificate (private key,
# digitalSignature, "SERIALNUMBER=PN: " + six characters, the word belnot) and one server certificate for all
# four services with openssl 3, and installs them in Mono's stores (see ../shared/MONO-WCF.md). Idempotent:
# certificates in the output folder are reused; older certificates with the same subjects are removed from the stores.
# Output folder: $BELVAREN_CERT_DIR, default /tmp/belvaren-certs. CurrentUser stores follow $HOME.
set -eu
OUT="${BELVAREN_CERT_DIR:-/tmp/belvaren-certs}"
PW=pw
CA_NAME="Belvaren Test CA"
SERVER_NAME="belvaren-services"
CLIENT_SUBJ="/C=BE/O=belnot/CN=Test Notaris/serialNumber=PN: TST001"
STORES="$HOME/.config/.mono/certs"
ROOT_TRUST=/usr/share/.mono/certs/Trust
NEW_TRUST=/usr/share/.mono/new-certs/Trust

mkdir -p "$OUT"
[ -w "$OUT" ] || { echo "certs.sh: $OUT is not writable: set BELVAREN_CERT_DIR" >&2; exit 1; }
cd "$OUT"

if [ ! -f ca.crt ] || [ ! -f ca.key ]; then
    rm -f server.* client.*
    openssl req -x509 -newkey rsa:2048 -nodes -keyout ca.key -out ca.crt -days 3650 \
        -set_serial "0x4$(openssl rand -hex 8 | cut -c2-)" -subj "/CN=$CA_NAME" \
        -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" 2>/dev/null
fi
# issue NAME SUBJECT EXTENSIONS: makes NAME.key and NAME.crt signed by the CA
issue() {
    if [ ! -f "$1.crt" ] || [ ! -f "$1.key" ]; then
        openssl req -newkey rsa:2048 -nodes -keyout "$1.key" -out "$1.csr" -subj "$2" 2>/dev/null
        printf '%b' "$3" > "$1.ext"
        openssl x509 -req -in "$1.csr" -CA ca.crt -CAkey ca.key -set_serial "0x4$(openssl rand -hex 8 | cut -c2-)" \
            -days 3650 -extfile "$1.ext" -out "$1.crt" 2>/dev/null
        rm -f "$1.csr" "$1.ext"
    fi
}
issue client "$CLIENT_SUBJ" "basicConstraints=CA:FALSE\nkeyUsage=critical,digitalSignature,nonRepudiation\nextendedKeyUsage=clientAuth\n"
issue server "/CN=$SERVER_NAME" "basicConstraints=CA:FALSE\nkeyUsage=critical,digitalSignature,keyEncipherment\nextendedKeyUsage=serverAuth\n"
openssl x509 -in ca.crt -outform DER -out ca.cer
openssl x509 -in server.crt -outform DER -out server.cer
openssl pkcs12 -export -legacy -in client.crt -inkey client.key -out client.pfx -passout pass:$PW

# mononame CERT: the file name Mono's X509Store gives CERT ("ski-" + key identifier + serial bytes reversed)
mononame() {
    ski=$(openssl x509 -in "$1" -noout -ext subjectKeyIdentifier | tail -n 1 | tr -d ' :')
    ser=$(openssl x509 -in "$1" -noout -serial | cut -d= -f2 | sed 's/../& /g')
    rev=; for b in $ser; do rev="$b$rev"; done
    echo "ski-$ski$rev.cer"
}
# unstale DIR CERT CN: removes from DIR the certificates with CERT's subject (files holding CN) but another name
unstale() {
    [ -d "$1" ] || return 0
    subj=$(openssl x509 -in "$2" -noout -subject -nameopt RFC2253)
    for f in $(grep -l -F "$3" "$1"/* 2>/dev/null); do
        [ "$(basename "$f")" = "$(mononame "$2")" ] && continue
        s=$(openssl x509 -in "$f" -inform DER -noout -subject -nameopt RFC2253 2>/dev/null) || continue
        [ "$s" = "$subj" ] && ${RM:-rm -f} "$f"
    done
    return 0
}

# CurrentUser/My: client certificate and its private key
unstale "$STORES/My" client.crt "Test Notaris"
if [ ! -f "$STORES/My/$(mononame client.crt)" ]; then
    certmgr -add -c -p $PW My client.pfx >/dev/null
fi
certmgr -importKey -c -p $PW My client.pfx >/dev/null
# CurrentUser/TrustedPublisher: server certificate (certmgr refuses this store name)
mkdir -p "$STORES/TrustedPublisher"
unstale "$STORES/TrustedPublisher" server.crt "$SERVER_NAME"
cp server.cer "$STORES/TrustedPublisher/$(mononame server.crt)"

# LocalMachine/Root and Mono's btls trust folder: need root
SUDO=
if [ "$(id -u)" != 0 ]; then
    if command -v sudo >/dev/null && sudo -n true 2>/dev/null; then SUDO="sudo -n"; else SUDO=none; fi
fi
if [ "$SUDO" = none ]; then
    echo "certs.sh: not root: LocalMachine Root and $NEW_TRUST not updated" >&2
else
    RM="$SUDO rm -f" unstale "$ROOT_TRUST" ca.crt "$CA_NAME"
    if [ ! -f "$ROOT_TRUST/$(mononame ca.crt)" ]; then
        yes | $SUDO certmgr -add -c -m Root ca.crt >/dev/null
    fi
    $SUDO mkdir -p "$NEW_TRUST"
    $SUDO cp ca.crt "$NEW_TRUST/$(openssl x509 -hash -noout -in ca.crt).0"
fi

echo "CA:     CN=$CA_NAME  $OUT/ca.cer"
echo "server: CN=$SERVER_NAME  $OUT/server.cer"
echo "client: $(openssl x509 -in client.crt -noout -subject -nameopt RFC2253)  $OUT/client.pfx (password $PW)"
