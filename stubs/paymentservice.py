# A plain stand-in for the payment and invoicing web service (the TorveVo SOAP binding called by
# 003's ApiClient.PelvoNex.TorveVo), for development and tests. It charges and stores nothing.
# Each operation answers ResponseCode and a Description naming the operation and the values it
# received; operations that would take money answer unpaid (ResponseCode 1). An unknown operation,
# or a body element that doesn't match the SOAPAction or isn't in the TorveVo namespace, gets a
# SOAP 1.1 fault (HTTP 500).  Usage: python3 stubs/paymentservice.py [--port 14380]   (0: any free)
import argparse, sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

NS, ENV = "TorveVo", "http://schemas.xmlsoap.org/soap/envelope/"
NIL = "{http://www.w3.org/2001/XMLSchema-instance}nil"
OPS = set("""LowProfileSimpleCharge LowProfileSuspendedDeal GetLowProfileIndicator LowProfileCreateToken
CreateLowProfileDeal LowProfileChargeToken CreateTexInvoice InvoiceSendInvoice InvoiceGetHtml InvoiceGetInfo
InvoiceGetInfoByDates InvoiceGetInfoByDatesAndQuery InvoiceGetInfoByDatesToAccountByRecurringID GetDealsInfo
GetDealInfo InvoiceGetInfoByDatesToAccount CloseInvoice CreateZReport ExtendCardToken RevokeLowProfileDeal
SuspendedDealActivateOne GetUserTerminalList GetGoldCreditPageGroupList GetGoldCreditPageItemsList
PelvoNexCRUDCoupons GetNoteHtml AddUpdateRecurringOrder AddUpdateDepartment AddUpdateTimeInterval
AddUpdateProduct GetNoteStringLines GetSSOToken GetNewMuhlafim GetMuhlafimByDate UpdateMuhlafimDone""".split())
# Operations that would take money: payment pages, charges, suspended deals, recurring orders.
MONEY = set("""LowProfileSimpleCharge LowProfileSuspendedDeal LowProfileCreateToken CreateLowProfileDeal
LowProfileChargeToken SuspendedDealActivateOne AddUpdateRecurringOrder""".split())
# Members beyond ResponseCode/Description: only what follows from the request (nothing is stored).
EXTRA = {
    "GetLowProfileIndicator": lambda v: "<Indicator><Terminal_Number>%s</Terminal_Number><lowprofilecode>%s"
                                        "</lowprofilecode></Indicator>" % (v["terminalnumber"], v["lowProfileCode"]),
    "ExtendCardToken": lambda v: "<Token>%s</Token>" % v["token"],
    "CreateZReport": lambda v: "<TermianlNumber>%s</TermianlNumber>" % v["TerminalNumber"],
    "GetDealsInfo": lambda v: "<Deals />", "GetDealInfo": lambda v: "<Deals />",
    "InvoiceGetInfo": lambda v: "<InvoicesList />", "InvoiceGetInfoByDates": lambda v: "<InvoicesList />",
    "InvoiceGetInfoByDatesAndQuery": lambda v: "<InvoicesList />",
    "InvoiceGetInfoByDatesToAccount": lambda v: "<documents />",
    "InvoiceGetInfoByDatesToAccountByRecurringID": lambda v: "<documents />",
}


def local(tag):
    return tag.rsplit("}", 1)[-1]


def values(elem, prefix=""):
    """The request's leaf values as (dotted name, text), nil elements left out."""
    for child in elem:
        name = prefix + local(child.tag)
        if child.get(NIL) == "true":
            continue
        if len(child):
            yield from values(child, name + ".")
        else:
            yield name, (child.text or "").strip()


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>%s'
            '</soap:Body></soap:Envelope>' % (ENV, body)).encode()


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        data = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        action = (self.headers.get("SOAPAction") or "").strip('"')
        op = action[len(NS) + 1:] if action.startswith(NS + "/") else None
        try:
            body = ET.fromstring(data).find("{%s}Body" % ENV)
            elem = body[0] if body is not None and len(body) else None
        except ET.ParseError:
            elem = None
        if op not in OPS:
            return self.fault("Unknown operation: SOAPAction %r" % action)
        if elem is None or elem.tag != "{%s}%s" % (NS, op):
            return self.fault("Body element %s does not match SOAPAction %s" % (
                "missing" if elem is None else elem.tag, action))
        got = list(values(elem))
        code = 1 if op in MONEY else 0
        desc = "%s received %s" % (op, ", ".join("%s=%s" % kv for kv in got) or "no values")
        if code:
            desc += "; unpaid: this stand-in takes no money"
        try:
            extra = EXTRA[op]({k: escape(v) for k, v in got}) if op in EXTRA else ""
        except KeyError as missing:
            return self.fault("%s lacks %s" % (op, missing))
        self.send(200, envelope('<{0}Response xmlns="{1}"><{0}Result><ResponseCode>{2}</ResponseCode><Description>{3}'
                                '</Description>{4}</{0}Result></{0}Response>'.format(op, NS, code, escape(desc), extra)))

    def fault(self, text):
        self.send(500, envelope("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s</faultstring><detail />"
                                "</soap:Fault>" % escape(text)))

    def send(self, status, payload):
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(payload)))
        self.end_headers()
        self.wfile.write(payload)


def main():
    parser = argparse.ArgumentParser(description="Stand-in for the TorveVo payment web service")
    parser.add_argument("--port", type=int, default=14380)
    server = ThreadingHTTPServer(("127.0.0.1", parser.parse_args().port), Handler)
    server.daemon_threads = True
    print("listening on http://127.0.0.1:%d/TorveVo.asmx" % server.server_address[1], flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    sys.exit(main())
