#!/usr/bin/env python3
"""Stand-in for the tyre and rim supplier's REST API, for runs and tests on this machine only.

It answers the two calls the Gamma orders make, POST placeOrder and POST placeWheelOrder, from
the request it gets: a new order id each time and the order's comment back. A request without
HTTP basic authentication of the given user and password gets 401; one without order items (or,
for a wheel order, without rimFront) gets 400.

    python3 stubs/supplier_api.py PORT USER PASSWORD
"""
import base64
import itertools
import json
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

port, user, password = int(sys.argv[1]), sys.argv[2], sys.argv[3]
expected_auth = "Basic " + base64.b64encode(f"{user}:{password}".encode()).decode()
order_ids = itertools.count(100001)


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        if self.headers.get("Authorization") != expected_auth:
            return self.answer(401, {"message": "wrong user or password"})
        try:
            order = json.loads(self.rfile.read(int(self.headers.get("Content-Length", 0))))
        except ValueError:
            return self.answer(400, {"message": "the body is not JSON"})
        path = self.path.rstrip("/").rsplit("/", 1)[-1]
        if path == "placeOrder":
            if not order.get("orderItems"):
                return self.answer(400, {"message": "orderItems is required"})
            return self.answer(200, {"orderId": next(order_ids), "orderComment": order.get("orderComment")})
        if path == "placeWheelOrder":
            if not order.get("rimFront"):
                return self.answer(400, {"message": "rimFront is required"})
            return self.answer(200, {"orderId": next(order_ids), "orderComment": order.get("orderComment"),
                                     "hiddenValves": bool(order.get("hiddenValves")),
                                     "wheelLocks": bool(order.get("wheelLocks"))})
        self.answer(404, {"message": "unknown call " + self.path})

    def answer(self, status, body):
        data = json.dumps(body).encode()
        self.send_response(status)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
