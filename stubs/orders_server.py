#!/usr/bin/env python3
"""Stand-in for the laundry service's HTTP API (the orders service), for trying and testing
the label client on this machine. Standard library only.

  GET /api/v1/fly/time                 -> {"success": true, "result": "<now, yyyy-MM-dd HH:mm:ss>"}
  GET /api/v1/crews/{code}/orders      -> {"success": true, "result": [orders of that crew]}

The x-api-key header must be one of the data file's apiKeys; any other key is answered with
{"success": false, "result": "Invalid API key"}. An order belongs to a crew when its
collectionCrew or deliveryCrew is that code. A date in the data file that starts with TODAY
gets today's date in its place, so the "today" presets of the program find orders on any day.

Usage: python3 stubs/orders_server.py [--port 8090] [--data stubs/orders.json]
"""
import argparse
import datetime
import json
import os
import re
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

ORDERS_PATH = re.compile(r"^/api/v1/crews/([^/]+)/orders$")


def load(path):
    with open(path, encoding="utf-8") as f:
        return json.load(f)


def with_today(order):
    today = datetime.date.today().strftime("%Y-%m-%d")
    return {k: (v.replace("TODAY", today, 1) if isinstance(v, str) and v.startswith("TODAY") else v)
            for k, v in order.items()}


def make_handler(data):
    class Handler(BaseHTTPRequestHandler):
        def reply(self, status, body):
            raw = json.dumps(body, ensure_ascii=False).encode("utf-8")
            self.send_response(status)
            self.send_header("Content-Type", "application/json; charset=utf-8")
            self.send_header("Content-Length", str(len(raw)))
            self.end_headers()
            self.wfile.write(raw)

        def do_GET(self):
            path = self.path.split("?", 1)[0]
            match = ORDERS_PATH.match(path)
            if path != "/api/v1/fly/time" and not match:
                return self.reply(404, {"success": False, "result": "Not found"})
            if self.headers.get("x-api-key") not in data["apiKeys"]:
                return self.reply(200, {"success": False, "result": "Invalid API key"})
            if not match:
                now = datetime.datetime.now().strftime("%Y-%m-%d %H:%M:%S")
                return self.reply(200, {"success": True, "result": now})
            crew = match.group(1)
            orders = [with_today(o) for o in data["orders"]
                      if crew in (str(o.get("collectionCrew")), str(o.get("deliveryCrew")))]
            self.reply(200, {"success": True, "result": orders, "totalCount": len(orders)})

        def log_message(self, fmt, *args):
            pass

    return Handler


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=8090)
    parser.add_argument("--data", default=os.path.join(os.path.dirname(os.path.abspath(__file__)), "orders.json"))
    args = parser.parse_args()
    server = ThreadingHTTPServer(("127.0.0.1", args.port), make_handler(load(args.data)))
    print("orders stand-in on http://127.0.0.1:%d" % args.port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
