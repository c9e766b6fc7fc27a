#!/usr/bin/env python3
"""Stand-in for the SQL Server the tool windows query (personal.example, cloudhost.example) and
for the web check they make first (cloud.server.example:9999, db-server.example:9999).

A TDS 7.4 server on 127.0.0.1:1433 hands every statement to one SQLite file, whatever database
the login names, and an HTTP server on 127.0.0.1:9999 answers 200. Written for the client in
Mono's System.Data.SqlClient: PRELOGIN (no encryption), LOGIN7, SQL batches and RPC
sp_executesql with named parameters, SchemaOnly / KeyInfo reads for SqlCommandBuilder, and
failing statements as ERROR tokens.

Usage: server.py DATABASE.sqlite [LOGFILE]
"""
import http.server
import re
import socketserver
import sqlite3
import struct
import sys
import threading
import uuid
from datetime import datetime, timedelta
from decimal import Decimal

DB = sys.argv[1]
LOG = open(sys.argv[2], "a", buffering=1, encoding="utf-8") if len(sys.argv) > 2 else sys.stderr
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])  # Latin1_General_CI_AS, LCID 1033
SET_OPTION = re.compile(r"\bSET\s+(FMTONLY|NO_BROWSETABLE)\s+(ON|OFF)\s*;?", re.I)
FROM_TABLE = re.compile(r"\bfrom\s+(?:\[([^\]]+)\]|(\w+))", re.I)


def log(text):
    LOG.write(datetime.now().strftime("%H:%M:%S ") + text + "\n")


def bvarchar(text):
    data = text.encode("utf-16-le")
    return bytes([len(text)]) + data


def usvarchar(text):
    return struct.pack("<H", len(text)) + text.encode("utf-16-le")


def done(token, status, curcmd=0, count=0):
    return struct.pack("<BHHQ", token, status, curcmd, count)


def error(number, message, state=1, severity=16):
    body = struct.pack("<iBB", number, state, severity) + usvarchar(message) + bvarchar("stubs") \
        + bvarchar("") + struct.pack("<i", 1)
    return struct.pack("<BH", 0xAA, len(body)) + body


def envchange(kind, new, old):
    body = bytes([kind]) + bvarchar(new) + bvarchar(old)
    return struct.pack("<BH", 0xE3, len(body)) + body


class Reader:
    """Walks a request payload."""

    def __init__(self, data):
        self.data, self.pos = data, 0

    def take(self, n):
        chunk = self.data[self.pos:self.pos + n]
        self.pos += n
        return chunk

    def unpack(self, fmt):
        values = struct.unpack_from(fmt, self.data, self.pos)
        self.pos += struct.calcsize(fmt)
        return values if len(values) > 1 else values[0]

    def more(self):
        return self.pos < len(self.data)

    def skip_all_headers(self):
        total = struct.unpack_from("<I", self.data, self.pos)[0]
        self.pos += total

    def plp(self):
        total = self.unpack("<Q")
        if total == 0xFFFFFFFFFFFFFFFF:
            return None
        out = b""
        while True:
            size = self.unpack("<I")
            if size == 0:
                return out
            out += self.take(size)

    def value(self):
        """One RPC parameter: TYPE_INFO then its value, as a Python value for SQLite."""
        kind = self.unpack("<B")
        if kind in (0xE7, 0xA7, 0xEF, 0xAF):  # NVARCHAR VARCHAR NCHAR CHAR
            maxlen = self.unpack("<H")
            self.take(5)
            raw = self.plp() if maxlen == 0xFFFF else self.varlen()
            if raw is None:
                return None
            return raw.decode("utf-16-le" if kind in (0xE7, 0xEF) else "latin-1")
        if kind in (0xA5, 0xAD):  # VARBINARY BINARY
            maxlen = self.unpack("<H")
            return self.plp() if maxlen == 0xFFFF else self.varlen()
        if kind in (0x63, 0x23, 0x22):  # NTEXT TEXT IMAGE
            self.unpack("<I")
            if kind != 0x22:
                self.take(5)
            size = self.unpack("<i")
            if size < 0:
                return None
            raw = self.take(size)
            return raw if kind == 0x22 else raw.decode("utf-16-le" if kind == 0x63 else "latin-1")
        if kind in (0x26, 0x68, 0x6D, 0x6E, 0x6F, 0x24):  # INTN BITN FLTN MONEYN DATETIMN GUID
            self.unpack("<B")
            size = self.unpack("<B")
            raw = self.take(size)
            if size == 0:
                return None
            if kind == 0x26:
                return int.from_bytes(raw, "little", signed=True)
            if kind == 0x68:
                return raw[0]
            if kind == 0x6D:
                return struct.unpack("<d" if size == 8 else "<f", raw)[0]
            if kind == 0x6E:
                if size == 4:
                    return float(struct.unpack("<i", raw)[0]) / 10000
                hi, lo = struct.unpack("<iI", raw)
                return float((hi << 32) | lo) / 10000
            if kind == 0x6F:
                if size == 4:
                    days, minutes = struct.unpack("<HH", raw)
                    stamp = datetime(1900, 1, 1) + timedelta(days=days, minutes=minutes)
                else:
                    days, ticks = struct.unpack("<iI", raw)
                    stamp = datetime(1900, 1, 1) + timedelta(days=days, milliseconds=ticks * 10 / 3)
                return stamp.strftime("%Y-%m-%d %H:%M:%S")
            return str(uuid.UUID(bytes_le=raw)).upper()
        if kind in (0x30, 0x34, 0x38, 0x7F, 0x32, 0x3B, 0x3E):  # fixed INT1 INT2 INT4 INT8 BIT REAL FLOAT
            fmt = {0x30: "<B", 0x34: "<h", 0x38: "<i", 0x7F: "<q", 0x32: "<B", 0x3B: "<f", 0x3E: "<d"}[kind]
            return self.unpack(fmt)
        if kind in (0x6A, 0x6C):  # NUMERIC DECIMAL
            self.take(3)
            _, scale = self.data[self.pos - 2], self.data[self.pos - 1]
            size = self.unpack("<B")
            if size == 0:
                return None
            raw = self.take(size)
            number = Decimal(int.from_bytes(raw[1:], "little")).scaleb(-scale)
            number = number if raw[0] else -number
            return int(number) if scale == 0 else float(number)
        if kind in (0x28, 0x29, 0x2A, 0x2B):  # DATE TIME DATETIME2 DATETIMEOFFSET
            scale = self.unpack("<B") if kind != 0x28 else 0
            size = self.unpack("<B")
            raw = self.take(size)
            if size == 0:
                return None
            if kind == 0x28:
                return (datetime(1, 1, 1) + timedelta(days=int.from_bytes(raw, "little"))).strftime("%Y-%m-%d")
            tlen = size - (0 if kind == 0x29 else 3) - (2 if kind == 0x2B else 0)
            seconds = int.from_bytes(raw[:tlen], "little") / 10 ** scale
            if kind == 0x29:
                return str(timedelta(seconds=seconds))
            days = int.from_bytes(raw[tlen:tlen + 3], "little")
            return (datetime(1, 1, 1) + timedelta(days=days, seconds=seconds)).strftime("%Y-%m-%d %H:%M:%S")
        raise ValueError("parameter type 0x%02X is not handled by the stand-in" % kind)

    def varlen(self):
        size = self.unpack("<H")
        return None if size == 0xFFFF else self.take(size)


class Session(socketserver.BaseRequestHandler):
    """One client connection: its SQLite connection, packet size and SET options."""

    def setup(self):
        self.db = sqlite3.connect(DB, isolation_level=None, timeout=10, check_same_thread=False)
        self.packet_size = 4096
        self.fmtonly = self.browse = False

    def finish(self):
        self.db.close()

    def recv_exact(self, n):
        data = b""
        while len(data) < n:
            chunk = self.request.recv(n - len(data))
            if not chunk:
                raise EOFError
            data += chunk
        return data

    def recv_message(self):
        payload, kind, reset = b"", None, False
        while True:
            head = self.recv_exact(8)
            kind, status, length = head[0], head[1], struct.unpack(">H", head[2:4])[0]
            reset = reset or bool(status & 0x08)
            payload += self.recv_exact(length - 8)
            if status & 0x01:
                return kind, payload, reset

    def send(self, data, kind=0x04):
        room = self.packet_size - 8
        chunks = [data[i:i + room] for i in range(0, len(data), room)] or [b""]
        for number, chunk in enumerate(chunks):
            last = number == len(chunks) - 1
            head = struct.pack(">BBHHBB", kind, 1 if last else 0, len(chunk) + 8, 0, (number + 1) % 256, 0)
            self.request.sendall(head + chunk)

    def handle(self):
        try:
            while True:
                kind, payload, reset = self.recv_message()
                if reset:
                    self.fmtonly = self.browse = False
                if kind == 0x12:
                    self.send(self.prelogin())
                elif kind == 0x10:
                    self.send(self.login(payload))
                elif kind == 0x01:
                    reader = Reader(payload)
                    reader.skip_all_headers()
                    text = reader.data[reader.pos:].decode("utf-16-le")
                    self.send(self.batch(text, {}, rpc=False))
                elif kind == 0x03:
                    self.send(self.rpc(payload))
                elif kind == 0x06:
                    self.send(done(0xFD, 0x20))
                elif kind == 0x0E:
                    self.send(done(0xFD, 0x00))
                else:
                    self.send(error(50000, "packet type 0x%02X is not handled by the stand-in" % kind)
                              + done(0xFD, 0x02))
        except (EOFError, ConnectionError):
            pass

    def prelogin(self):
        options = [(0, bytes([11, 0, 0, 0, 0, 0])), (1, bytes([2])), (2, bytes([0])), (3, b""), (4, bytes([0]))]
        offset = len(options) * 5 + 1
        head, body = b"", b""
        for token, data in options:
            head += struct.pack(">BHH", token, offset + len(body), len(data))
            body += data
        return head + b"\xff" + body

    def login(self, payload):
        self.packet_size = max(512, min(32767, struct.unpack_from("<I", payload, 8)[0] or 4096))
        offset, length = struct.unpack_from("<HH", payload, 36 + 8 * 4)
        database = payload[offset:offset + 2 * length].decode("utf-16-le") or "master"
        log("login, database %s" % database)
        name = "Microsoft SQL Server"
        ack = bytes([1, 0x74, 0, 0, 4]) + bvarchar(name) + bytes([11, 0, 0, 0])
        collation = bytes([7, 5]) + COLLATION + bytes([0])
        return (envchange(1, database, "master")
                + struct.pack("<BH", 0xE3, len(collation)) + collation
                + struct.pack("<BH", 0xAD, len(ack)) + ack
                + envchange(4, str(self.packet_size), "4096")
                + done(0xFD, 0x00))

    def rpc(self, payload):
        reader = Reader(payload)
        reader.skip_all_headers()
        name_length = reader.unpack("<H")
        if name_length == 0xFFFF:
            proc = reader.unpack("<H")
        else:
            proc = reader.take(2 * name_length).decode("utf-16-le").lower()
        reader.unpack("<H")
        params = []
        try:
            while reader.more():
                name = reader.take(2 * reader.unpack("<B")).decode("utf-16-le")
                reader.unpack("<B")
                params.append((name, reader.value()))
        except ValueError as e:
            return error(50000, str(e)) + done(0xFE, 0x02)
        if proc not in (10, "sp_executesql"):
            return error(2812, "Could not find stored procedure '%s'." % proc) + done(0xFE, 0x02)
        text = params[0][1]
        bound = {name.lstrip("@"): value for name, value in params[2:]}
        # SET options made inside sp_executesql last only until it returns.
        options = self.fmtonly, self.browse
        result = self.batch(text, bound, rpc=True)
        self.fmtonly, self.browse = options
        return result + struct.pack("<Bi", 0x79, 0) + done(0xFE, 0x00)

    def batch(self, text, params, rpc):
        """Runs the statements of a batch; SET FMTONLY / NO_BROWSETABLE switch the session's reads."""
        log(("rpc " if rpc else "batch ") + text.strip() + (" " + repr(params) if params else ""))
        out, token = [], 0xFF if rpc else 0xFD
        position = 0
        pieces = []
        for match in SET_OPTION.finditer(text):
            pieces.append(text[position:match.start()])
            pieces.append(match)
            position = match.end()
        pieces.append(text[position:])
        for piece in pieces:
            if isinstance(piece, re.Match):
                on = piece.group(2).upper() == "ON"
                if piece.group(1).upper() == "FMTONLY":
                    self.fmtonly = on
                else:
                    self.browse = on
                out.append(done(token, 0x01, 0xC6))
                continue
            for statement in split_statements(piece):
                try:
                    out.append(self.execute(statement, params, token))
                except sqlite3.Error as e:
                    log("error " + str(e))
                    number = 2627 if isinstance(e, sqlite3.IntegrityError) else 50000
                    out.append(error(number, str(e)) + done(token, 0x03))
        data = bytearray(b"".join(out) or done(token, 0x00))
        if not rpc:
            data[-12] &= 0xFE  # the batch's last DONE says no more results follow
        return bytes(data)

    def execute(self, statement, params, token):
        head = statement.lstrip().split(None, 1)[0].upper() if statement.strip() else ""
        if self.fmtonly and head not in ("SELECT", "WITH"):
            return done(token, 0x01)
        cursor = self.db.execute(statement, params)
        if cursor.description is None:
            curcmd = {"INSERT": 0xC3, "UPDATE": 0xC5, "DELETE": 0xC4}.get(head, 0xC1)
            return done(token, 0x11, curcmd, max(cursor.rowcount, 0))
        rows = [] if self.fmtonly else cursor.fetchall()
        names = [d[0] for d in cursor.description]
        table = FROM_TABLE.search(statement)
        table = (table.group(1) or table.group(2)) if table else None
        declared = {}
        if table:
            for row in self.db.execute("PRAGMA table_info(%s)" % quote(table)):
                declared[row[1].lower()] = (row[2].upper(), row[5] > 0)
            if not declared:
                table = None
        kinds = [column_kind(declared.get(n.lower(), ("", False))[0], [r[i] for r in rows])
                 for i, n in enumerate(names)]
        out = struct.pack("<BH", 0x81, len(names))
        for name, kind in zip(names, kinds):
            # Nullable, updatability "unknown" (bit 3; SqlClient takes 0 as read-only). A column the
            # client takes as not nullable would need the fixed-length types (INT4 for INTN).
            out += struct.pack("<IH", 0, 0x0009)
            out += TYPE_INFO[kind] + bvarchar(name)
        if self.browse and table:
            tabname = bytes([1]) + usvarchar(table)
            out += struct.pack("<BH", 0xA4, len(tabname)) + tabname
            info = b""
            for number, name in enumerate(names, 1):
                known = name.lower() in declared
                info += bytes([number, 1 if known else 0,
                               (0x08 if known and declared[name.lower()][1] else 0) | (0 if known else 0x04)])
            out += struct.pack("<BH", 0xA5, len(info)) + info
        for row in rows:
            out += b"\xd1" + b"".join(encode(kind, value) for kind, value in zip(kinds, row))
        return out + done(token, 0x11, 0xC1, len(rows))


TYPE_INFO = {
    "text": bytes([0xE7]) + struct.pack("<H", 8000) + COLLATION,
    "int": bytes([0x26, 4]),
    "bigint": bytes([0x26, 8]),
    "float": bytes([0x6D, 8]),
    "binary": bytes([0xA5]) + struct.pack("<H", 8000),
}


def column_kind(declared, values):
    """NVARCHAR unless the declared type and every value agree on a number or bytes."""
    present = [v for v in values if v is not None]
    if "INT" in declared or (not declared and present and all(isinstance(v, int) for v in present)):
        if all(isinstance(v, int) for v in present):
            return "int" if all(-2 ** 31 <= v < 2 ** 31 for v in present) else "bigint"
    if any(t in declared for t in ("REAL", "FLOA", "DOUB")) or (not declared and present and all(isinstance(v, float) for v in present)):
        if all(isinstance(v, (int, float)) for v in present):
            return "float"
    if "BLOB" in declared or "BINARY" in declared or (not declared and present and all(isinstance(v, bytes) for v in present)):
        if all(isinstance(v, bytes) for v in present):
            return "binary"
    return "text"


def encode(kind, value):
    if kind == "text":
        if value is None:
            return b"\xff\xff"
        data = (value.decode("utf-8", "replace") if isinstance(value, bytes) else str(value)).encode("utf-16-le")[:8000]
        return struct.pack("<H", len(data)) + data
    if kind == "binary":
        return b"\xff\xff" if value is None else struct.pack("<H", len(value[:8000])) + value[:8000]
    if value is None:
        return b"\x00"
    if kind == "float":
        return b"\x08" + struct.pack("<d", value)
    return (b"\x04" + struct.pack("<i", value)) if kind == "int" else (b"\x08" + struct.pack("<q", value))


def quote(name):
    return '"' + name.replace('"', '""') + '"'


def split_statements(text):
    """Splits at the semicolons that end a complete SQLite statement; drops blank pieces."""
    out, current = [], ""
    for part in text.split(";"):
        current += part
        if sqlite3.complete_statement(current + ";"):
            if current.strip():
                out.append(current)
            current = ""
        else:
            current += ";"
    if current.strip():
        out.append(current)
    return out


class Ok(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        body = b"ok\n"
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    do_HEAD = do_GET

    def log_message(self, fmt, *args):
        log("http " + fmt % args)


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


if __name__ == "__main__":
    web = http.server.ThreadingHTTPServer(("127.0.0.1", 9999), Ok)
    threading.Thread(target=web.serve_forever, daemon=True).start()
    log("listening on 127.0.0.1:1433 (TDS) and 127.0.0.1:9999 (HTTP), database " + DB)
    Server(("127.0.0.1", 1433), Session).serve_forever()
