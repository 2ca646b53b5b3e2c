#!/usr/bin/env python3
"""Stand-in for the portal's SOAP web service SEE_RECP_CPEs, which can't be had here; not the portal.

Listens on localhost on the port of the proxy URL in src/App.config and answers the SOAP 1.1 calls of
any of the proxy's operations: reply element <op>Response holding <op>Result. Accounts come from
cuentas.txt beside this file: an unknown client code (or, for the operations that send none, an
unknown user) gets a SOAP fault; a wrong user or password gets false. A call whose lines, instalments
or advances name a document that none of its headers is gets a fault too. Otherwise the answer is
true and each header is recorded, to the output and to recibidos.log beside this file:
client, TXT_SERIE-TXT_CORRELATIVO, FEC_EMIS, MNT_TOT, and how many lines, instalments and advances of
the call carry its number.
"""
import os, re, threading
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

CARPETA = os.path.dirname(os.path.abspath(__file__))
SOAP = '{http://schemas.xmlsoap.org/soap/envelope/}'
bloqueo = threading.Lock()


def local(elemento):
    return elemento.tag.split('}')[-1]


def campo(elemento, *nombres):
    valores = {local(hijo): hijo.text or '' for hijo in elemento}
    return next((valores[nombre] for nombre in nombres if nombre in valores), None)


def cuentas():
    with open(os.path.join(CARPETA, 'cuentas.txt')) as archivo:
        return [linea.strip().split(';') for linea in archivo if linea.strip() and not linea.startswith('#')]


class Portal(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'

    def do_POST(self):
        cuerpo = ET.fromstring(self.rfile.read(int(self.headers['Content-Length'])))
        operacion = next(iter(cuerpo.find(SOAP + 'Body')))
        nombre = local(operacion)
        listas = {local(hijo): list(hijo) for hijo in operacion if local(hijo) not in ('codcliente', 'usuario', 'password')}
        cliente, usuario, clave = campo(operacion, 'codcliente'), campo(operacion, 'usuario'), campo(operacion, 'password')
        cuenta = next((c for c in cuentas() if (c[0] == cliente if cliente is not None else c[1] == usuario)), None)
        if cuenta is None:
            return self.falla('Cliente desconocido: ' + (cliente or usuario or ''))
        if (usuario, clave) != (cuenta[1], cuenta[2]):
            return self.resultado(nombre, 'false')
        cabeceras = listas.pop('lcabeceras', [])
        numeros = [campo(c, 'FK_NUM_CPE', 'NUM_CPE') for c in cabeceras]
        items = {lista: [campo(e, 'FKNUM_CPE', 'NUM_CPE') for e in elementos] for lista, elementos in listas.items()}
        huerfanos = [n for numeros_items in items.values() for n in numeros_items if n is not None and n not in numeros]
        if huerfanos:
            return self.falla('Documento sin cabecera: ' + ', '.join(huerfanos))
        with bloqueo, open(os.path.join(CARPETA, 'recibidos.log'), 'a') as registro:
            for cabecera, numero in zip(cabeceras, numeros):
                linea = ' '.join([cuenta[0], '%s-%s' % (campo(cabecera, 'TXT_SERIE'), campo(cabecera, 'TXT_CORRELATIVO')),
                                  campo(cabecera, 'FEC_EMIS'), campo(cabecera, 'MNT_TOT')] +
                                 ['%s=%d' % (lista, numeros_items.count(numero)) for lista, numeros_items in items.items()])
                print(linea, flush=True)
                registro.write(linea + '\n')
        self.resultado(nombre, 'true')

    def resultado(self, nombre, valor):
        self.responder(200, '<{0}Response xmlns="http://tempuri.org/"><{0}Result>{1}</{0}Result></{0}Response>'.format(nombre, valor))

    def falla(self, mensaje):
        self.responder(500, '<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s</faultstring></soap:Fault>' % escape(mensaje))

    def responder(self, estado, contenido):
        datos = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/">'
                 '<soap:Body>%s</soap:Body></soap:Envelope>' % contenido).encode('utf-8')
        self.send_response(estado)
        self.send_header('Content-Type', 'text/xml; charset=utf-8')
        self.send_header('Content-Length', str(len(datos)))
        self.end_headers()
        self.wfile.write(datos)


if __name__ == '__main__':
    with open(os.path.join(CARPETA, '..', 'src', 'App.config')) as archivo:
        puerto = int(re.search(r'http://localhost:(\d+)/', archivo.read()).group(1))
    ThreadingHTTPServer(('127.0.0.1', puerto), Portal).serve_forever()
