#!/usr/bin/env python3
# Stand-in for the update server (www.tableupdates.example): there is none here. This serves the update
# feeds and installers from a folder on 127.0.0.1, as an HTTP proxy, so the program reaches it through
# http_proxy=http://127.0.0.1:<port> without a change to its URLs. The program asks for https: the proxy
# answers CONNECT with TLS itself, on a certificate for the host that it makes once (tls/ here) and has
# Mono trust (cert-sync --user). A request gets the file named as the URL's last part.
# Usage: update_server.py [port (0: any; printed)] [folder (default: files/ here)]
import http.server, os, ssl, subprocess, sys, urllib.parse

here = os.path.dirname(os.path.abspath(__file__))
port = int(sys.argv[1]) if len(sys.argv) > 1 else 8123
root = sys.argv[2] if len(sys.argv) > 2 else os.path.join(here, "files")
host = "www.tableupdates.example"
tls = os.path.join(here, "tls")
cert, key = os.path.join(tls, "cert.pem"), os.path.join(tls, "key.pem")
if not os.path.isfile(cert):
    os.makedirs(tls, exist_ok=True)
    # a subject of its own: cert-sync files a certificate under its subject's hash, and would drop
    # this one along with an earlier one of the same name
    subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "3650", "-subj", "/CN=" + host + "/OU=" + os.urandom(4).hex(),
                    "-addext", "subjectAltName=DNS:" + host, "-keyout", key, "-out", cert], check=True, capture_output=True)
subprocess.run(["cert-sync", "--user", cert], check=True, capture_output=True)
context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
context.load_cert_chain(cert, key)

class handler(http.server.BaseHTTPRequestHandler):
    def do_CONNECT(self):
        if self.path.split(":")[0] != host:
            self.send_error(502)
            return
        self.send_response(200)
        self.end_headers()
        self.wfile.flush()
        handler(context.wrap_socket(self.connection, server_side=True), self.client_address, self.server)
        self.close_connection = True

    def do_GET(self):
        name = os.path.basename(urllib.parse.urlparse(self.path).path)
        path = os.path.join(root, name)
        if not name or not os.path.isfile(path):
            self.send_error(404)
            return
        data = open(path, "rb").read()
        self.send_response(200)
        self.send_header("Content-Type", "text/xml" if name.endswith(".xml") else "application/octet-stream")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

server = http.server.ThreadingHTTPServer(("127.0.0.1", port), handler)
print(server.server_address[1], flush=True)
server.serve_forever()
