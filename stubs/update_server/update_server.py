#!/usr/bin/env python3
# Stand-in for the update server (www.tableupdates.example): there is none here. This serves the update
# feeds and installers from a folder on 127.0.0.1, as an HTTP proxy, so the program reaches it through
# http_proxy=http://127.0.0.1:<port> without a change to its URLs. A request gets the file named as the
# URL's last part. Usage: update_server.py [port (0: any; printed)] [folder (default: files/ here)]
import http.server, os, sys, urllib.parse

port = int(sys.argv[1]) if len(sys.argv) > 1 else 8123
root = sys.argv[2] if len(sys.argv) > 2 else os.path.join(os.path.dirname(os.path.abspath(__file__)), "files")

class handler(http.server.BaseHTTPRequestHandler):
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
