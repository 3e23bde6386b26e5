#!/usr/bin/env python3
"""Stand-in for the wsDadosCaixa SOAP service and the file server behind its BaseUrl, which
cannot be had here. It answers the two operations the updater Atualiza calls, from a folder of
program files, and serves those files.

    python3 stubs/wsDadosCaixa.py PORT FOLDER VERSION

PORT 0 takes a free port; the first line printed is the service's address. Tags for a file come
from FOLDER.tags beside the folder, if it exists: one line per file, its path and then its tags,
each ending in ';' (for example "drivers/tef.dll loja1;loja2;")."""
import hashlib, http.server, os, sys, urllib.parse
from xml.sax.saxutils import escape

SOAP = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/">'
        '<soap:Body>{}</soap:Body></soap:Envelope>')
ROOT = os.path.realpath(sys.argv[2])
VERSION = sys.argv[3]


def tags():
    found = {}
    if os.path.isfile(ROOT + ".tags"):
        for line in open(ROOT + ".tags", encoding="utf-8"):
            if line.strip():
                path, value = line.strip().rsplit(None, 1)
                found[path] = value
    return found


def files(base_url):
    given = tags()
    items = ""
    for folder, _, names in os.walk(ROOT):
        for name in sorted(names):
            full = os.path.join(folder, name)
            path = os.path.relpath(full, ROOT).replace(os.sep, "/")
            with open(full, "rb") as f:
                md5 = hashlib.md5(f.read()).hexdigest().upper()
            items += "<UpdateFileInfo><Path>{}</Path><Hash>{}</Hash><Tags>{}</Tags></UpdateFileInfo>".format(
                escape(path), md5, escape(given.get(path, "")))
    return "<BaseUrl>{}</BaseUrl><Files>{}</Files>".format(escape(base_url), items)


class Handler(http.server.BaseHTTPRequestHandler):
    def reply(self, status, body, kind="text/xml; charset=utf-8"):
        self.send_response(status)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_POST(self):
        self.rfile.read(int(self.headers.get("Content-Length", 0)))
        action = self.headers.get("SOAPAction", "").strip('"')
        if self.path == "/wsDadosCaixa.asmx" and action == "http://tempuri.org/ConsultaUltimaVersao":
            result = escape(VERSION)
        elif self.path == "/wsDadosCaixa.asmx" and action == "http://tempuri.org/ConsultaAtualizacaoCompleta":
            result = files("http://localhost:{}/files/".format(self.server.server_port))
        else:
            fault = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>Unknown operation {}</faultstring></soap:Fault>"
            return self.reply(500, SOAP.format(fault.format(escape(action))).encode())
        name = action.rsplit("/", 1)[1]
        body = '<{0}Response xmlns="http://tempuri.org/"><{0}Result>{1}</{0}Result></{0}Response>'.format(name, result)
        self.reply(200, SOAP.format(body).encode())

    def do_GET(self):
        full = os.path.realpath(os.path.join(ROOT, urllib.parse.unquote(self.path[len("/files/"):])))
        if not self.path.startswith("/files/") or not full.startswith(ROOT + os.sep) or not os.path.isfile(full):
            return self.reply(404, b"Not found", "text/plain")
        with open(full, "rb") as f:
            self.reply(200, f.read(), "application/octet-stream")


server = http.server.ThreadingHTTPServer(("localhost", int(sys.argv[1])), Handler)
print("http://localhost:{}/wsDadosCaixa.asmx".format(server.server_port), flush=True)
server.serve_forever()
