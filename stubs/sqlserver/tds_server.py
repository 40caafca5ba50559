#!/usr/bin/env python3
"""SQL Server 的替身（stand-in，非真实数据库引擎）：只讲 Mono System.Data.SqlClient 所需的 TDS 7.4 子集。

PRELOGIN（答复不支持加密，故无 TLS）、LOGIN7、RPC（存储过程名或 sp_executesql 中的 exec 语句），
参数类型 NVARCHAR、INTN、DECIMALN/NUMERICN、GUID。数据文件（JSON）给出读取类存储过程返回的结果集：
  {"存储过程名": [[{列: 值, ...}, ...], [第二个结果集...]], ...}
数据文件中没有的存储过程，每次调用都以一行 JSON {"db", "proc", "args"} 追加到记录文件。
用法: python3 tds_server.py PORT DATA.json CALLS.jsonl
"""
import json, re, socketserver, struct, sys, threading, uuid
from decimal import Decimal

PORT, DATA, CALLS = int(sys.argv[1]), sys.argv[2], sys.argv[3]
LOCK = threading.Lock()


def bvarchar(s):
    return bytes([len(s)]) + s.encode('utf-16-le')


def envchange(kind, new, old=b''):
    body = bytes([kind]) + new + old
    return b'\xe3' + struct.pack('<H', len(body)) + body


def done(token, status, count=0):
    return bytes([token]) + struct.pack('<HHQ', status, 0xe0, count)


def result_set(rows):
    cols = list(rows[0].keys()) if rows else []
    out = b'\x81' + struct.pack('<H', len(cols))
    for c in cols:   # 每列以 NVARCHAR(4000) 返回
        out += struct.pack('<IH', 0, 1) + b'\xe7' + struct.pack('<H', 8000) + b'\x09\x04\xd0\x00\x34' + bvarchar(c)
    for r in rows:
        out += b'\xd1'
        for c in cols:
            v = r.get(c)
            if v is None:
                out += b'\xff\xff'
            else:
                d = str(v).encode('utf-16-le')
                out += struct.pack('<H', len(d)) + d
    return out + done(0xff, 0x11, len(rows))


class Reader:
    def __init__(self, data):
        self.d, self.p = data, 0

    def take(self, n):
        self.p += n
        return self.d[self.p - n:self.p]

    def u8(self):
        return self.take(1)[0]

    def u16(self):
        return struct.unpack('<H', self.take(2))[0]

    def value(self):
        """读一个参数的 TYPE_INFO 和值"""
        t = self.u8()
        if t in (0xe7, 0xa7):                         # NVARCHAR / VARCHAR
            maxlen = self.u16()
            self.take(5)
            enc = 'utf-16-le' if t == 0xe7 else 'latin-1'
            if maxlen == 0xffff:                     # PLP
                if struct.unpack('<Q', self.take(8))[0] == 0xffffffffffffffff:
                    return None
                data = b''
                while True:
                    n = struct.unpack('<I', self.take(4))[0]
                    if n == 0:
                        return data.decode(enc)
                    data += self.take(n)
            n = self.u16()
            return None if n == 0xffff else self.take(n).decode(enc)
        if t == 0x26:                                 # INTN
            self.u8()
            n = self.u8()
            return int.from_bytes(self.take(n), 'little', signed=True) if n else None
        if t in (0x6a, 0x6c):                         # DECIMALN / NUMERICN
            self.u8()
            self.u8()
            scale = self.u8()
            n = self.u8()
            if n == 0:
                return None
            sign = self.u8()
            v = Decimal(int.from_bytes(self.take(n - 1), 'little')).scaleb(-scale)
            return str(v if sign else -v)
        if t == 0x24:                                 # GUID
            self.u8()
            n = self.u8()
            return str(uuid.UUID(bytes_le=self.take(n))) if n else None
        raise ValueError('不支持的参数类型 0x%02x' % t)


def rpc(data, db):
    r = Reader(data)
    r.take(struct.unpack('<I', data[:4])[0])          # ALL_HEADERS
    n = r.u16()
    proc = 'sp_executesql' if n == 0xffff and r.u16() == 10 else r.take(n * 2).decode('utf-16-le')
    r.u16()
    args = []
    while r.p < len(data):
        r.take(r.u8() * 2)                            # 参数名
        r.u8()
        args.append(r.value())
    if proc.lower() == 'sp_executesql':               # exec 存储过程 @p0, @p1 ...
        return execute(exec_name(args[0]), args[2:], db) + done(0xfe, 0)
    return execute(proc, args, db) + done(0xfe, 0)


def exec_name(sql):
    return re.match(r'\s*exec(?:ute)?\s+([\w.\[\]]+)', sql, re.I).group(1)


def execute(proc, args, db):
    proc = proc.split('.')[-1].strip('[]')
    with LOCK:
        with open(DATA, encoding='utf-8') as f:
            sets = json.load(f).get(proc)
        if sets is None:
            with open(CALLS, 'a', encoding='utf-8') as f:
                f.write(json.dumps({'db': db, 'proc': proc, 'args': args}, ensure_ascii=False) + '\n')
    return b''.join(result_set(s) for s in sets or [])


class Handler(socketserver.BaseRequestHandler):
    def recv(self, n):
        buf = b''
        while len(buf) < n:
            chunk = self.request.recv(n - len(buf))
            if not chunk:
                raise EOFError
            buf += chunk
        return buf

    def message(self):
        kind, data = None, b''
        while True:
            kind, status, length = struct.unpack('>BBH', self.recv(8)[:4])
            data += self.recv(length - 8)
            if status & 1:
                return kind, data

    def send(self, payload):
        for i in range(0, max(len(payload), 1), 4088):
            part = payload[i:i + 4088]
            last = i + 4088 >= len(payload)
            self.request.sendall(struct.pack('>BBHHBB', 4, 1 if last else 0, len(part) + 8, 0, 1, 0) + part)

    def handle(self):
        db = ''
        try:
            while True:
                kind, data = self.message()
                if kind == 0x12:                      # PRELOGIN: VERSION, ENCRYPTION=NOT_SUP
                    self.send(b'\x00\x00\x0b\x00\x06\x01\x00\x11\x00\x01\xff' + b'\x0c\x00\x00\x00\x00\x00' + b'\x02')
                elif kind == 0x10:                    # LOGIN7
                    off, cnt = struct.unpack('<HH', data[68:72])
                    db = data[off:off + cnt * 2].decode('utf-16-le')
                    ack = b'\x01\x74\x00\x00\x04' + bvarchar('stub') + b'\x0c\x00\x00\x00'
                    self.send(envchange(1, bvarchar(db), bvarchar('master'))
                              + envchange(7, b'\x05\x09\x04\xd0\x00\x34', b'\x00')
                              + envchange(4, bvarchar('4096'), bvarchar('4096'))
                              + b'\xad' + struct.pack('<H', len(ack)) + ack + done(0xfd, 0))
                elif kind == 0x03:
                    self.send(rpc(data, db))
                elif kind == 0x01:                    # SQL 批处理：exec 存储过程（无参数）
                    sql = data[struct.unpack('<I', data[:4])[0]:].decode('utf-16-le')
                    self.send(execute(exec_name(sql), [], db) + done(0xfd, 0))
                else:                                 # 注意信号等：只答 DONE
                    self.send(done(0xfd, 0x20 if kind == 0x06 else 0))
        except EOFError:
            pass


socketserver.ThreadingTCPServer.allow_reuse_address = True
socketserver.ThreadingTCPServer.daemon_threads = True
socketserver.ThreadingTCPServer(('127.0.0.1', PORT), Handler).serve_forever()
