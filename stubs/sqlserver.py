#!/usr/bin/env python3
# A plain stand-in for SQL Server, for development and tests; it is NOT the real server.
# It speaks the TDS that Mono's System.Data.SqlClient speaks (login, SQL batches, sp_executesql),
# runs the T-SQL on an in-memory SQLite database after a few rewrites (ISNULL, TOP, DATEADD, CONCAT, dbo.,
# N'', CREATE FUNCTION ... RETURN expr), and types result columns from the SQL text and the
# declared schema, as SQL Server would.
# Usage: python3 stubs/sqlserver.py [--port 14333] FILE.sql ...  (127.0.0.1 only; files split on GO)
import datetime as dt, decimal, re, socketserver, sqlite3, struct, sys, threading

TOK = re.compile(r"\s+|--[^\n]*|/\*.*?\*/|N?'(?:[^']|'')*'|\[[^\]]*\]|\d+\.\d*|\.\d+|@*\w+|<>|!=|<=|>=|.", re.S)
FUNC = re.compile(r"\s*CREATE\s+FUNCTION\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?\s*\((.*?)\)\s*RETURNS\s+(\w+(?:\s*\([^)]*\))?)"
                  r"\s+AS\s+BEGIN\s+RETURN\s*(.*?);?\s*END\s*;?\s*$", re.I | re.S)
DECL = re.compile(r"@(\w+)\s+(\w+(?:\s*\([^)]*\))?)")
RANK = ['bit', 'int', 'bigint', 'nvarchar', 'datetime', 'float', 'decimal']  # narrowest to widest
ALIAS = {'integer': 'int', 'smallint': 'int', 'tinyint': 'int', 'real': 'float', 'numeric': 'decimal',
         'date': 'datetime', 'smalldatetime': 'datetime', 'datetime2': 'datetime'}
COLL = bytes([9, 4, 0xD0, 0, 0x34])
TI = {'int': b'\x26\x04', 'bigint': b'\x26\x08', 'bit': b'\x68\x01', 'float': b'\x6d\x08',
      'datetime': b'\x6f\x08', 'nvarchar': b'\xe7\xff\xff' + COLL}
DML = {'select': 0xC1, 'insert': 0xC3, 'delete': 0xC4, 'update': 0xC5}
EPOCH = dt.datetime(1900, 1, 1)

db = sqlite3.connect(':memory:', check_same_thread=False, isolation_level=None)
lock = threading.Lock()
COLS, UDF = {}, {}  # table -> {column: type}; function -> return type


class CI(dict):  # parameter names are case-insensitive, as in T-SQL
    def __getitem__(self, k): return dict.__getitem__(self, k.lower())


def dtype(s):  # declared type text -> (kind,) or ('decimal', precision, scale)
    m = re.match(r"\W*(\w+)\]?\s*(?:\(\s*(\d+)\s*(?:,\s*(\d+))?)?", s or '')
    n = m and ALIAS.get(m[1].lower(), m[1].lower())
    if n == 'decimal': return ('decimal', int(m[2] or 18), int(m[3] or 0))
    return (n if n in RANK else 'nvarchar',)


def sig(ts): return [t for t in ts if not (t.isspace() or t[:2] in ('--', '/*'))]


def dtxt(d): return d.strftime('%Y-%m-%d %H:%M:%S') + ('.%03d' % (d.microsecond // 1000) if d.microsecond else '')


def dateadd(part, n, d):  # the project's SQL adds days only: DATEADD(d, n, date)
    if d is None or n is None: return None
    return dtxt(dt.datetime.fromisoformat(str(d).strip()) + dt.timedelta(days=float(n)))


db.create_function('DATEADD', 3, dateadd)
# CONCAT joins text, a NULL counting as empty (SQLite's + would add numbers).
db.create_function('CONCAT', -1, lambda *a: ''.join('' if x is None else str(x) for x in a))


def rewrite(sql):  # the T-SQL that SQLite needs rewritten
    t = TOK.findall(sql)

    def nx(i):
        i += 1
        while i < len(t) and (t[i].isspace() or t[i][:2] in ('--', '/*')): i += 1
        return i
    i = 0
    while i < len(t):
        x, j = t[i], nx(i)
        l, n = x.lower(), t[j] if j < len(t) else ''
        if x[:2] in ("N'", "n'"): t[i] = x[1:]
        elif l in ('dbo', '[dbo]') and n == '.': del t[i:j + 1]; continue
        elif l == 'isnull' and n == '(': t[i] = 'IFNULL'
        elif l == 'dateadd' and n == '(' and re.match(r'\w+$', t[nx(j)]): t[nx(j)] = "'%s'" % t[nx(j)]
        elif l == 'top' and (n == '(' or n.isdigit()):  # TOP n / TOP(n) -> LIMIT n at the end of this SELECT
            v, e = (t[nx(j)], nx(nx(j))) if n == '(' else (n, j)
            del t[i:e + 1]
            k, d = i, 0
            while k < len(t) and not (d == 0 and t[k] == ';'):
                d += (t[k] == '(') - (t[k] == ')')
                if d < 0: break
                k += 1
            t.insert(k, ' LIMIT %s ' % v)
            continue
        i += 1
    return ''.join(t)


def schema():
    COLS.clear()
    for (n,) in db.execute("SELECT name FROM sqlite_master WHERE type IN ('table', 'view')").fetchall():
        COLS[n.lower()] = {r[1].lower(): dtype(r[2]) for r in db.execute('PRAGMA table_info("%s")' % n)}


def coltype(name, ctx, q=None):  # a column's declared type; q: its qualifier (table or alias)
    name = name.strip('[]').lower()
    for tb in ([ctx[2].get(q.strip('[]').lower(), '')] if q else []) + ctx[0] + list(COLS):
        if name in COLS.get(tb, ()): return COLS[tb][name]


def close(s, k):  # index of the ')' matching s[k] == '('
    d = 0
    for i in range(k, len(s)):
        d += (s[i] == '(') - (s[i] == ')')
        if d == 0: return i
    return len(s) - 1


def wide(ts, div=False):
    ts = [t for t in ts if t]
    if not ts: return None
    r = max(ts, key=lambda t: RANK.index(t[0]))
    if r[0] != 'decimal': return r
    s = max(t[2] for t in ts if t[0] == 'decimal')
    return ('decimal', 38, max(s, 6) if div else s)


def typeof(s, ctx):  # type of an expression: COUNT int, CAST(x AS T) T, AVG scale >= 6, else the widest
    out, k, div = [], 0, False
    while k < len(s):
        t, l = s[k], s[k].lower()
        f = k + 1 < len(s) and s[k + 1] == '('
        if f and (l in ('count', 'cast', 'avg', 'dateadd') or l in UDF):
            e = close(s, k + 1)
            a = s[k + 2:e]
            if l == 'count': out.append(('int',))
            elif l == 'cast': out.append(dtype(''.join(a[[x.lower() for x in a].index('as') + 1:])))
            elif l == 'avg': r = typeof(a, ctx); out.append(wide([r], True) if r and r[0] == 'decimal' else r)
            else: out.append(('datetime',) if l == 'dateadd' else UDF[l])
            k = e + 1
            continue
        if l == 'when':  # a CASE condition does not type the result
            d = 0
            while k < len(s) and not (d == 0 and s[k].lower() == 'then'):
                d += (s[k].lower() in ('case', '(')) - (s[k].lower() in ('end', ')'))
                k += 1
            continue
        if t == '/': div = True
        elif t[0] == "'": out.append(('nvarchar',))
        elif t[0] == '@': out.append(ctx[1].get(t[1:].lower()))
        elif re.match(r'\d*\.\d+$|\d+\.$', t): out.append(('decimal', 38, len(t.split('.')[1])))
        elif t.isdigit(): out.append(('int',) if int(t) < 2 ** 31 else ('bigint',))
        elif not f and (k + 1 == len(s) or s[k + 1] != '.'): out.append(coltype(t, ctx, k > 1 and s[k - 1] == '.' and s[k - 2]))
        k += 1
    return wide(out, div)


def columns(s, desc, ctx):  # [(name, type)] of a result set, from the top-level SELECT list
    d, a = 0, None
    for i, t in enumerate(s):
        d += (t == '(') - (t == ')')
        if d == 0 and t.lower() == 'select': a = i; break
    items, cur, d = [], [], 0
    for t in s[a + 1:] if a is not None else []:
        if d == 0 and (t.lower() in ('from', 'where', 'group', 'order', 'having', 'union', 'into', 'limit') or t == ';'): break
        d += (t == '(') - (t == ')')
        if d == 0 and t == ',': items.append(cur); cur = []
        else: cur.append(t)
    items.append(cur)
    if items[0] and items[0][0].lower() in ('distinct', 'all'): items[0] = items[0][1:]
    stars = sum(1 for it in items if it and it[-1] == '*')
    res, di = [], 0
    for it in items:
        if not it: continue
        if it[-1] == '*':
            n = len(desc) - len(items) + 1 if stars == 1 else 0
            res += [(c[0], coltype(c[0], ctx, len(it) == 3 and it[0])) for c in desc[di:di + n]]
            di += n
            continue
        al = None
        if len(it) > 2 and it[-2].lower() == 'as': al, it = it[-1], it[:-2]
        elif len(it) > 1 and re.match(r'[\[A-Za-z_]', it[-1]) and re.match(r'[\w\])]', it[-2]) and \
                it[-1].lower() != 'end' and it[-2].lower() not in ('case', 'when', 'then', 'else', 'and', 'or', 'not', 'is'):
            al, it = it[-1], it[:-1]
        plain = len(it) in (1, 3) and re.match(r'[\[A-Za-z_]', it[-1]) and (len(it) == 1 or it[1] == '.')
        name = al.strip('[]') if al else desc[di][0] if plain and di < len(desc) else ''
        res.append((name, coltype(it[-1], ctx, len(it) == 3 and it[0]) if plain else typeof(it, ctx)))
        di += 1
    if len(res) != len(desc): res = [(c[0], coltype(c[0], ctx)) for c in desc]
    return [(n, t or ('nvarchar',)) for n, t in res]


def bvar(s, n=1):
    e = s.encode('utf-16le')
    return (len(e) // 2).to_bytes(n, 'little') + e


def done(tok, st, cmd, cnt): return struct.pack('<BHHQ', tok, st, cmd, cnt)


def error(msg):
    b = struct.pack('<iBB', 50000, 1, 16) + bvar(msg, 2) + bvar('sqlserver-standin') + bvar('') + struct.pack('<i', 1)
    return b'\xaa' + struct.pack('<H', len(b)) + b


def value(v, t):
    k = t[0]
    if k == 'nvarchar':
        if v is None: return b'\xff' * 8
        e = str(v).encode('utf-16le')
        return struct.pack('<Q', len(e)) + (struct.pack('<I', len(e)) + e if e else b'') + b'\0' * 4
    if v is None: return b'\0'
    if k == 'int': return b'\x04' + struct.pack('<i', int(v))
    if k == 'bigint': return b'\x08' + struct.pack('<q', int(v))
    if k == 'bit': return b'\x01' + bytes([bool(v)])
    if k == 'float': return b'\x08' + struct.pack('<d', float(v))
    if k == 'datetime':
        x = (v if isinstance(v, dt.datetime) else dt.datetime.fromisoformat(str(v).strip())) - EPOCH
        return b'\x08' + struct.pack('<iI', x.days, round((x.seconds + x.microseconds / 1e6) * 300))
    q = decimal.Decimal(repr(v) if isinstance(v, float) else str(v)).scaleb(t[2]).to_integral_value(decimal.ROUND_HALF_UP)
    return b'\x11' + bytes([q >= 0]) + int(abs(q)).to_bytes(16, 'little')


def resultset(cols, rows):
    b = b'\x81' + struct.pack('<H', len(cols))
    for n, t in cols:
        b += struct.pack('<IH', 0, 1) + (b'\x6a\x11' + bytes(t[1:]) if t[0] == 'decimal' else TI[t[0]]) + bvar(n)
    return b + b''.join(b'\xd1' + b''.join(value(v, t) for v, (_, t) in zip(r, cols)) for r in rows)


def run(sql, params=None, ptypes=None, rpc=False):  # one batch -> (answer tokens, error message or None)
    out, err, tok = b'', None, 0xFF if rpc else 0xFD
    params, ptypes = params or CI(), ptypes or {}
    try:
        m = FUNC.match(''.join(t for t in TOK.findall(sql) if t[:2] not in ('--', '/*')))
        if m:  # the function's expression is evaluated on each call, with its arguments bound
            names, q = [p for p, _ in DECL.findall(m[2])], 'SELECT ' + rewrite(m[4])
            f = lambda *a: db.execute(q, CI((k.lower(), v) for k, v in zip(names, a))).fetchone()[0]
            db.create_function(m[1], len(names), f)
            UDF[m[1].lower()] = dtype(m[3])
            out += done(tok, 1, 0, 0)
        else:
            stmts, cur = [], []
            for t in TOK.findall(sql) + [';']:
                if t == ';': stmts.append(cur); cur = []
                else: cur.append(t)
            for st in stmts:
                s = sig(st)
                if not s: continue
                q = rewrite(''.join(st))
                c = db.execute(q, params)
                kind = s[0].lower()
                if c.description:
                    rows = c.fetchall()
                    tabs, al = [], {}  # the statement's tables, and the words that follow them (aliases)
                    for i, x in enumerate(s):
                        if x.strip('[]').lower() in COLS:
                            tabs.append(x.strip('[]').lower())
                            nx = s[i + 2 if s[i + 1:i + 2] and s[i + 1].lower() == 'as' else i + 1:][:1]
                            al[tabs[-1]] = tabs[-1]
                            if nx: al[nx[0].strip('[]').lower()] = tabs[-1]
                    out += resultset(columns(sig(TOK.findall(q)), c.description, (tabs, ptypes, al)), rows)
                    out += done(tok, 0x11, 0xC1, len(rows))
                elif kind in DML: out += done(tok, 0x11, DML[kind], c.rowcount)
                else: out += done(tok, 1, 0, 0)
                if kind in ('create', 'alter', 'drop'): schema()
    except Exception as e:
        err = str(e)
        out += error(err)
    if rpc: return out + b'\x79' + struct.pack('<i', 0) + done(0xFE, 2 if err else 0, 0, 0), err
    return out + done(0xFD, 2 if err else 0, 0, 0), err


def param(b, p):  # one RPC parameter -> (name, value, next position)
    n = b[p]
    name, p = b[p + 1:p + 1 + 2 * n].decode('utf-16le'), p + 2 + 2 * n
    t, p = b[p], p + 1
    if t in (0x26, 0x68, 0x6D, 0x6F):  # INTN, BITN, FLTN, DATETIMN
        ln = b[p + 1]
        v, p = b[p + 2:p + 2 + ln], p + 2 + ln
        if not ln: return name, None, p
        if t == 0x6D: return name, struct.unpack('<d' if ln == 8 else '<f', v)[0], p
        if t == 0x6F:
            days, ticks = struct.unpack('<iI', v)
            return name, dtxt(EPOCH + dt.timedelta(days=days, milliseconds=round(ticks * 10 / 3))), p
        return name, int.from_bytes(v, 'little', signed=True), p
    if t in (0x6A, 0x6C):  # DECIMALN, NUMERICN
        sc, ln = b[p + 2], b[p + 3]
        v, p = b[p + 4:p + 4 + ln], p + 4 + ln
        if not ln: return name, None, p
        return name, (1 if v[0] else -1) * int.from_bytes(v[1:], 'little') / 10 ** sc, p
    if t == 0x63:  # NTEXT
        ln = struct.unpack_from('<I', b, p + 9)[0]
        p += 13
        return (name, None, p) if ln == 0xFFFFFFFF else (name, b[p:p + ln].decode('utf-16le'), p + ln)
    if t == 0xE7:  # NVARCHAR
        ml, p = struct.unpack_from('<H', b, p)[0], p + 7
        if ml != 0xFFFF:
            ln = struct.unpack_from('<H', b, p)[0]
            return (name, None, p + 2) if ln == 0xFFFF else (name, b[p + 2:p + 2 + ln].decode('utf-16le'), p + 2 + ln)
        tot, p, v = struct.unpack_from('<Q', b, p)[0], p + 8, b''
        if tot == 0xFFFFFFFFFFFFFFFF: return name, None, p
        while True:
            ln, p = struct.unpack_from('<I', b, p)[0], p + 4
            if not ln: return name, v.decode('utf-16le'), p
            v, p = v + b[p:p + ln], p + ln
    raise ValueError('parameter type 0x%02X is not supported' % t)


class Handler(socketserver.StreamRequestHandler):
    size = 4096

    def send(self, data):
        n = self.size - 8
        parts = [data[i:i + n] for i in range(0, len(data), n)] or [b'']
        for i, c in enumerate(parts):
            self.wfile.write(struct.pack('>BBHHBB', 4, i == len(parts) - 1, len(c) + 8, 0, (i + 1) % 256, 0) + c)

    def handle(self):
        while True:
            typ, b = None, b''
            while True:  # a message may span packets; status 0x01 ends it (0x09 adds a reset: ignored)
                h = self.rfile.read(8)
                if len(h) < 8: return
                typ, st, ln = h[0], h[1], struct.unpack('>H', h[2:4])[0]
                b += self.rfile.read(ln - 8)
                if st & 1: break
            if typ == 0x12:  # PRELOGIN
                opts = [(0, bytes([15, 0, 7, 208, 0, 0])), (1, b'\x02'), (2, b'\0'), (3, b''), (4, b'\0')]
                head, body = b'', b''
                for o, v in opts:
                    head += struct.pack('>BHH', o, 5 * len(opts) + 1 + len(body), len(v))
                    body += v
                self.send(head + b'\xff' + body)
            elif typ == 0x10:  # LOGIN7
                size = struct.unpack_from('<I', b, 8)[0]
                off, n = struct.unpack_from('<HH', b, 68)
                name = b[off:off + 2 * n].decode('utf-16le') or 'master'
                env = lambda k, new, old: b'\xe3' + struct.pack('<H', 1 + len(new) + len(old)) + bytes([k]) + new + old
                ack = b'\x01\x74\x00\x00\x04' + bvar('Microsoft SQL Server') + bytes([15, 0, 7, 208])
                self.send(env(1, bvar(name), bvar('master')) + env(7, b'\x05' + COLL, b'\0') +
                          env(2, bvar('us_english'), bvar('')) + env(4, bvar(str(size)), bvar(str(self.size))) +
                          b'\xad' + struct.pack('<H', len(ack)) + ack + done(0xFD, 0, 0, 0))
                self.size = min(max(size, 512), 32767)
            elif typ == 0x01:  # SQLBatch
                with lock: self.send(run(b[struct.unpack_from('<I', b)[0]:].decode('utf-16le'))[0])
            elif typ == 0x03:  # RPC: sp_executesql
                p = struct.unpack_from('<I', b)[0]
                n = struct.unpack_from('<H', b, p)[0]
                p += 6 if n == 0xFFFF else 4 + 2 * n
                vals = []
                try:
                    while p < len(b):
                        name, v, p = param(b, p)
                        vals.append((name, v))
                except Exception as e:
                    self.send(error(str(e)) + done(0xFD, 2, 0, 0))
                    continue
                decl = vals[1][1] if len(vals) > 1 else ''
                ptypes = {k.lower(): dtype(t) for k, t in DECL.findall(decl or '')}
                with lock: self.send(run(vals[0][1], CI((k.lstrip('@').lower(), v) for k, v in vals[2:]), ptypes, True)[0])
            elif typ == 0x06:  # attention
                self.send(done(0xFD, 0x20, 0, 0))
            else:
                self.send(error('TDS message type 0x%02X is not supported' % typ) + done(0xFD, 2, 0, 0))


def main(argv):
    port = 14333
    if argv[:1] == ['--port']: port, argv = int(argv[1]), argv[2:]
    for f in argv:
        with open(f, encoding='utf-8-sig') as fh:
            for batch in re.split(r'(?im)^\s*GO\s*$', fh.read()):
                err = run(batch)[1]
                if err: sys.exit('%s: %s' % (f, err))
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    socketserver.ThreadingTCPServer.daemon_threads = True
    srv = socketserver.ThreadingTCPServer(('127.0.0.1', port), Handler)
    print('listening on 127.0.0.1:%d' % port, flush=True)
    srv.serve_forever()


if __name__ == '__main__':
    main(sys.argv[1:])
