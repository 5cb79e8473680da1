# Stand-in for the IMDb web site, used because the real site can't be reached from these machines.
# Serves title search, classic "combined" title pages and posters from movies.json and posters/.
# Start: python3 stubs/imdb/server.py --port 8765
import argparse
import json
import os
import re
from html import escape
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))
with open(os.path.join(HERE, "movies.json"), encoding="utf-8") as f:
    MOVIES = {k: v for k, v in json.load(f).items() if not k.startswith("_")}

SECTIONS = [("Genre:", "genres"), ("Tagline:", "taglines"), ("Plot:", "plots"),
            ("Runtime:", "runtimes"), ("Country:", "countries"), ("Language:", "languages"),
            ("Sound Mix:", "sound_mixes"), ("Certification:", "certifications")]
CREDITS = [("Directed by", "directors"), ("Writing credits", "writers"),
           ("Produced by", "producers"), ("Cast", "cast")]


def page(title, body):
    return ("<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n<title>%s</title>\n</head>\n"
            "<body>\n%s\n</body>\n</html>\n" % (escape(title), body))


def find_page(query):
    q = query.strip().lower()
    hits = [(k, m) for k, m in sorted(MOVIES.items(), key=lambda i: i[1]["title"])
            if q and q in m["title"].lower()]
    if not hits:
        body = "<h1>Search</h1>\n<p>No results found for \"%s\".</p>" % escape(query)
    else:
        rows = "\n".join('<tr><td class="result_text"><a href="/title/%s/">%s</a> (%s)</td></tr>'
                         % (k, escape(m["title"]), m["year"]) for k, m in hits)
        body = ("<h1>Search</h1>\n<p>Titles matching \"%s\":</p>\n<table class=\"findList\">\n%s\n</table>"
                % (escape(query), rows))
    return page("IMDb Search", body)


def credit_table(header, people, cast):
    rows = ['<tr><td colspan="%d"><h5>%s</h5></td></tr>' % (3 if cast else 2, escape(header))]
    for nm, name, credit in people:
        middle = '<td class="ddd"> ... </td>' if cast else ""
        rows.append('<tr><td class="nm"><a href="/name/%s/">%s</a></td>%s<td class="char">%s</td></tr>'
                    % (nm, escape(name), middle, escape(credit)))
    return '<table class="%s">\n%s\n</table>' % ("cast" if cast else "credits", "\n".join(rows))


def title_page(tid, m):
    parts = ['<div id="tn15title"><h1>%s <span>(<a href="/year/%s/">%s</a>)</span></h1></div>'
             % (escape(m["title"]), m["year"], m["year"]),
             '<div class="photo"><a name="poster" href="/title/%s/" title="%s"><img border="0" alt="%s" '
             'src="/poster/%s.png" height="140" width="95"></a></div>'
             % (tid, escape(m["title"]), escape(m["title"]), tid)]
    for header, key in CREDITS:
        parts.append(credit_table(header, m[key], key == "cast"))
    for label, key in SECTIONS:
        parts.append('<div class="info"><h5>%s</h5><div class="info-content">%s</div></div>'
                     % (label, " | ".join(escape(v) for v in m[key])))
    return page("%s (%s)" % (m["title"], m["year"]), "\n".join(parts))


class Handler(BaseHTTPRequestHandler):
    def log_message(self, format, *args):
        pass

    def send(self, status, body, ctype="text/html; charset=utf-8"):
        data = body.encode("utf-8") if isinstance(body, str) else body
        self.send_response(status)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        url = urlsplit(self.path)
        if url.path == "/find":
            return self.send(200, find_page(parse_qs(url.query).get("q", [""])[0]))
        m = re.fullmatch(r"/title/(tt\d+)(/|/combined/?)?", url.path)
        if m and m.group(1) in MOVIES:
            return self.send(200, title_page(m.group(1), MOVIES[m.group(1)]))
        m = re.fullmatch(r"/poster/(tt\d+)\.png", url.path)
        if m and m.group(1) in MOVIES:
            with open(os.path.join(HERE, "posters", m.group(1) + ".png"), "rb") as f:
                return self.send(200, f.read(), "image/png")
        self.send(404, page("404 Not Found", "<h1>404 Not Found</h1>"))


def main():
    parser = argparse.ArgumentParser(description="Stand-in for the IMDb web site.")
    parser.add_argument("--port", type=int, default=8765)
    args = parser.parse_args()
    server = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    print("IMDb stand-in on http://localhost:%d/" % args.port, flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    main()
