# Stand-in for the outside "my IP" web service that Utils.APIUtils.GetMyIP / GetMyIPAddress ask.
# It answers every GET with the caller's own address, read from the request, in the shape
# "您的IP地址是：[address] 来自：place" that those two methods split.
import http.server
import ipaddress
import sys


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        ip = self.client_address[0]
        address = ipaddress.ip_address(ip)
        place = '本机' if address.is_loopback else '局域网' if address.is_private else '未知'
        body = ('您的IP地址是：[%s] 来自：%s' % (ip, place)).encode('utf-8')
        self.send_response(200)
        self.send_header('Content-Type', 'text/html; charset=utf-8')
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)


port = int(sys.argv[1]) if len(sys.argv) > 1 else 8168
http.server.ThreadingHTTPServer(('127.0.0.1', port), Handler).serve_forever()
