#!/usr/bin/env python3
# Stand-in for the tutorial update web service: answers GetInstallerUrl (SOAP 1.2, https)
# at https://localhost:8443/UpdateService.svc. Arguments: certificate file, key file.
import ssl, sys, xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

NS = {"s": "http://www.w3.org/2003/05/soap-envelope", "a": "http://www.w3.org/2005/08/addressing", "t": "http://tempuri.org/"}
REPLY = ('<s:Envelope xmlns:s="{s}" xmlns:a="{a}"><s:Header>'
         '<a:Action s:mustUnderstand="1">{t}IUpdateService/GetInstallerUrlResponse</a:Action>'
         '<a:RelatesTo>{id}</a:RelatesTo></s:Header><s:Body><GetInstallerUrlResponse xmlns="{t}">'
         '<GetInstallerUrlResult>{url}</GetInstallerUrlResult></GetInstallerUrlResponse></s:Body></s:Envelope>')


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        envelope = ET.fromstring(self.rfile.read(int(self.headers["Content-Length"])))
        request = envelope.find("s:Body/t:GetInstallerUrl", NS)
        if self.path != "/UpdateService.svc" or request is None:
            return self.send_error(404)
        url = "https://%s/tutorials/%s/%s" % (self.headers["Host"], request.findtext("t:appVersion", namespaces=NS),
                                              request.findtext("t:CultureName", namespaces=NS))
        reply = REPLY.format(id=escape(envelope.findtext("s:Header/a:MessageID", namespaces=NS)), url=escape(url), **NS).encode()
        self.send_response(200)
        self.send_header("Content-Type", "application/soap+xml; charset=utf-8")
        self.send_header("Content-Length", len(reply))
        self.end_headers()
        self.wfile.write(reply)


server = HTTPServer(("localhost", 8443), Handler)
context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
context.load_cert_chain(sys.argv[1], sys.argv[2])
server.socket = context.wrap_socket(server.socket, server_side=True)
server.serve_forever()
