# Stand-in for the remote TTL and DiacService SOAP 1.1 web services, which can't be had here.
# Python 3 standard library only; listens on 127.0.0.1 on the port given on the command line (default 8091).
# Tagging, lemmatizing, chunking and diacritics restoration need language models that are not rebuilt:
# tags come from a token's shape, lemmas are lower-cased tokens, diacritics come from a small word table.
import re
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape, quoteattr

XSI_NIL = '{http://www.w3.org/2001/XMLSchema-instance}nil'
LETTERS = {'ă': 'abreve', 'â': 'acirc', 'î': 'icirc', 'ș': 'scedil', 'ş': 'scedil', 'ț': 'tcedil', 'ţ': 'tcedil'}
LETTERS.update({k.upper(): v.capitalize() for k, v in LETTERS.items()})
ENTITIES = {v: k for k, v in LETTERS.items() if k not in 'şţŞŢ'}
DIACRITICS = {'si': 'și', 'in': 'în', 'sa': 'să', 'fara': 'fără', 'daca': 'dacă', 'asa': 'așa', 'tara': 'țară',
              'inca': 'încă', 'dupa': 'după', 'cand': 'când', 'cat': 'cât', 'romana': 'română', 'romania': 'România'}


def sentences(text):
    return [s for s in re.split(r'(?<=[.!?…])\s+', text.strip()) if s]


def tokens(text):
    return re.findall(r'\w+(?:-\w+)*|[^\w\s]', text)


def tag(token):
    if not re.match(r'\w', token):
        return 'PUNCT'
    if token.isdigit():
        return 'NUM'
    return 'CAP' if token[0].isupper() else 'WORD'


def chunks(text):
    out, run = [], []
    for t in tokens(text) + ['.']:
        if tag(t) == 'PUNCT':
            out += ['[' + ' '.join(run) + ']'] if run else []
            out.append(t)
            run = []
        else:
            run.append(t)
    return ' '.join(out[:-1])


def xces(parid, text):
    out = ['<p id=%s>' % quoteattr(parid)]
    for n, s in enumerate(sentences(text), 1):
        out.append('<s id=%s>' % quoteattr('%s.%d' % (parid, n)))
        for t in tokens(s):
            if tag(t) == 'PUNCT':
                out.append('<c>%s</c>' % escape(t))
            else:
                out.append('<w lemma=%s ana=%s>%s</w>' % (quoteattr(t.lower()), quoteattr(tag(t)), escape(t)))
        out.append('</s>')
    return ''.join(out + ['</p>'])


def to_sgml(text):
    return ''.join('&%s;' % LETTERS[c] if c in LETTERS else c for c in text)


def from_sgml(text):
    return re.sub(r'&(\w+);', lambda m: ENTITIES.get(m.group(1), m.group(0)), text)


def restore(text):
    def word(m):
        w = DIACRITICS.get(m.group(0).lower(), m.group(0))
        return w[0].upper() + w[1:] if m.group(0)[0].isupper() else w
    return re.sub(r'\w+', word, text)


OPERATIONS = {
    'SentenceSplitter': lambda p: '\n'.join(sentences(p['instr'])),
    'Tokenizer': lambda p: ' '.join(tokens(p['instr'])),
    'Tagger': lambda p: ' '.join('%s/%s' % (t, tag(t)) for t in tokens(p['instr'])),
    'Lemmatizer': lambda p: ' '.join('%s/%s' % (t, t.lower()) for t in tokens(p['instr'])),
    'Chunker': lambda p: chunks(p['instr']),
    'XCES': lambda p: xces(p['parid'], p['instr']),
    'UTF8toSGML': lambda p: to_sgml(p['instr']),
    'SGMLtoUTF8': lambda p: from_sgml(p['instr']),
    'SGMLtoUTF7': lambda p: from_sgml(p['instr']).encode('utf-7').decode('ascii'),
    'ProcessText': lambda p: restore(p['text']),
}


class Handler(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get('Content-Length', 0)))
        status, inner = 200, None
        try:
            call = next(iter(ET.fromstring(body).find('{*}Body')))
            ns, op = call.tag[1:].split('}')
            params = {c.tag.split('}')[-1]: c.text or '' for c in call if c.get(XSI_NIL) != 'true'}
            result = escape(OPERATIONS[op](params))
            if op == 'ProcessText':
                inner = '<%sResponse xmlns="%s"><%sResult>%s</%sResult></%sResponse>' % (op, ns, op, result, op, op)
            else:
                inner = '<m:%sResponse xmlns:m="%s"><%sReturn>%s</%sReturn></m:%sResponse>' % (op, ns, op, result, op, op)
        except (ET.ParseError, StopIteration, TypeError, ValueError, KeyError) as e:
            status = 500
            inner = '<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s</faultstring><detail/></soap:Fault>' % escape(
                'unknown operation or missing parameter: %s' % e)
        data = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/">'
                '<soap:Body>%s</soap:Body></soap:Envelope>' % inner).encode('utf-8')
        self.send_response(status)
        self.send_header('Content-Type', 'text/xml; charset=utf-8')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == '__main__':
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8091
    print('stand-in web services on http://127.0.0.1:%d' % port, flush=True)
    ThreadingHTTPServer(('127.0.0.1', port), Handler).serve_forever()
