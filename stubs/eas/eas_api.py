#!/usr/bin/env python3
"""EAS 科目余额接口的替身（stand-in）：cq_talvomex 调用的 getAccountBalance 的小型可用替代。

POST 的 JSON 命令：检查 app_key；按 account_number（科目编码前缀）、company_number、assit_number 和
begin_date 至 end_date 的期间选出余额行，按 page_index / page_size 分页返回。
数据文件（JSON）：{"app_key": "...", "financial": [{"ACCOUNT_NUMBER", "ASSIST_NUMBER", "COMPANY_NUMBER",
"PERIOD_YEAR", "PERIOD_NUMBER", "FDIRECTION", "FDEBIT", "FCREDIT"}, ...]}
用法: python3 eas_api.py PORT DATA.json
"""
import json, math, sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

PORT, DATA = int(sys.argv[1]), sys.argv[2]
FIELDS = ('ACCOUNT_NUMBER', 'ASSIST_NUMBER', 'PERIOD_YEAR', 'PERIOD_NUMBER', 'FDIRECTION', 'FDEBIT', 'FCREDIT')


def balance(cmd, data):
    if cmd.get('command') != 'getAccountBalance':
        return {'code': '404', 'msg': '未知命令', 'total_page': 0}
    if cmd.get('app_key') != data['app_key']:
        return {'code': '401', 'msg': 'app_key 无效', 'total_page': 0}
    q = cmd['data']
    period = lambda r: '%04d-%02d' % (int(r['PERIOD_YEAR']), int(r['PERIOD_NUMBER']))
    rows = [r for r in data['financial']
            if r['ACCOUNT_NUMBER'].startswith(q['account_number'])
            and q['company_number'] in ('', r['COMPANY_NUMBER'])
            and q['assit_number'] in ('', r['ASSIST_NUMBER'])
            and q['begin_date'][:7] <= period(r) <= q['end_date'][:7]]
    size, index = int(cmd['page_size']), int(cmd['page_index'])
    page = rows[(index - 1) * size:index * size]
    return {'code': '0', 'msg': '', 'total_page': math.ceil(len(rows) / size),
            'data': {'financial': [{k: r[k] for k in FIELDS} for r in page]}}


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        cmd = json.loads(self.rfile.read(int(self.headers['Content-Length'])).decode('utf-8'))
        with open(DATA, encoding='utf-8') as f:
            body = json.dumps(balance(cmd, json.load(f)), ensure_ascii=False).encode('utf-8')
        self.send_response(200)
        self.send_header('Content-Type', 'application/json;charset=UTF-8')
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)


ThreadingHTTPServer(('127.0.0.1', PORT), Handler).serve_forever()
