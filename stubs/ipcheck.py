#!/usr/bin/env python3
"""Stand-in for the ipcheck web service (http://ipcheck.example/ipi.php) that i-pi asks for
this computer's public IP. It answers GET /ipi.php with the caller's address as plain text and
404 otherwise. The program reaches it as an HTTP proxy (http_proxy=http://127.0.0.1:PORT), so the
request line may carry the full URL. Usage: ipcheck.py [PORT] (default 8765)."""
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        if urlsplit(self.path).path != "/ipi.php":
            self.send_error(404)
            return
        body = self.client_address[0].encode()
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


port = int(sys.argv[1]) if len(sys.argv) > 1 else 8765
ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
