// Stand-in for the web hosts and the mail server that handyCite2007 calls, none of which can be reached here:
// the legacy PubMed interface and article pages at www.ncbi.nlm.nih.gov (answered by a real search over the
// MEDLINE file medline.txt), PubMed Central's full-text pages and PDFs (made from the record), any other host
// (publishers' pages, the vendor's LatestVersion.txt) served from the folder sites/<host>/<path>, and the
// support mail's SMTP server, which keeps each message it receives as a file.
// It is reached as an HTTP proxy (http_proxy=http://127.0.0.1:PORT), so no URL in the add-in changes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace WebStandIn
{
    public class StandIn : IDisposable
    {
        private readonly TcpListener http;
        private readonly TcpListener smtp;
        private readonly List<Dictionary<string, List<string>>> records = new List<Dictionary<string, List<string>>>();
        private readonly List<string> recordTexts = new List<string>();
        private readonly string sitesDir;
        public readonly string MailDir;
        private int mailCount;

        public TextWriter Log = TextWriter.Null;   // each request and message received
        public int HttpPort { get { return ((IPEndPoint)http.LocalEndpoint).Port; } }
        public int SmtpPort { get { return ((IPEndPoint)smtp.LocalEndpoint).Port; } }

        // dataDir holds medline.txt and sites/; received mail goes to mailDir; port 0 takes a free port
        public StandIn(string dataDir, string mailDir, int httpPort = 0, int smtpPort = 0)
        {
            foreach (string rec in Regex.Split(File.ReadAllText(Path.Combine(dataDir, "medline.txt")).Replace("\r", ""), @"\n\s*\n"))
            {
                if (rec.Trim() == "") continue;
                var fields = new Dictionary<string, List<string>>();
                foreach (Match m in Regex.Matches(Regex.Replace(rec, @"\n {6}", " "), @"^([A-Z]+) *- (.*)$", RegexOptions.Multiline))
                {
                    if (!fields.ContainsKey(m.Groups[1].Value)) fields[m.Groups[1].Value] = new List<string>();
                    fields[m.Groups[1].Value].Add(m.Groups[2].Value.Trim());
                }
                records.Add(fields);
                recordTexts.Add(rec.Trim('\n'));
            }
            sitesDir = Path.Combine(dataDir, "sites");
            MailDir = mailDir;
            Directory.CreateDirectory(mailDir);
            http = new TcpListener(IPAddress.Loopback, httpPort);
            smtp = new TcpListener(IPAddress.Loopback, smtpPort);
            http.Start();
            smtp.Start();
            new Thread(() => Accept(http, ServeHttp)) { IsBackground = true }.Start();
            new Thread(() => Accept(smtp, ServeSmtp)) { IsBackground = true }.Start();
        }

        private readonly List<TcpClient> clients = new List<TcpClient>();

        public void Dispose()
        {
            http.Stop();
            smtp.Stop();
            lock (clients) foreach (TcpClient c in clients) c.Close();
        }

        private void Accept(TcpListener listener, Action<TcpClient> serve)
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                lock (clients) clients.Add(client);
                new Thread(() =>
                {
                    try { using (client) serve(client); }
                    catch (Exception) { }   // a client gone
                    lock (clients) clients.Remove(client);
                }) { IsBackground = true }.Start();
            }
        }

        private static string ReadLine(Stream s)
        {
            var sb = new StringBuilder();
            int b;
            while ((b = s.ReadByte()) >= 0 && b != '\n') if (b != '\r') sb.Append((char)b);
            return b < 0 && sb.Length == 0 ? null : sb.ToString();
        }

        // requests kept alive on one connection: as a proxy the request line holds the whole URL, else the Host header names the host
        private void ServeHttp(TcpClient client)
        {
            Stream s = client.GetStream();
            string[] requestLine;
            while ((requestLine = (ReadLine(s) ?? "").Split(' ')).Length > 1) ServeRequest(s, requestLine);
        }

        private void ServeRequest(Stream s, string[] requestLine)
        {
            string host = "", line;
            while (!string.IsNullOrEmpty(line = ReadLine(s)))
                if (line.StartsWith("Host:", StringComparison.OrdinalIgnoreCase)) host = line.Substring(5).Trim();
            Uri url = requestLine[1].StartsWith("http") ? new Uri(requestLine[1]) : new Uri("http://" + host + requestLine[1]);
            Log.WriteLine(requestLine[0] + " " + url);
            int status = 200;
            string type = "text/html";
            byte[] body = Answer(url, ref status, ref type);
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + (status == 200 ? " OK" : " Not Found") + "\r\nContent-Type: " + type +
                "\r\nContent-Length: " + body.Length + "\r\n\r\n");
            s.Write(head, 0, head.Length);
            if (requestLine[0] != "HEAD") s.Write(body, 0, body.Length);
        }

        private byte[] Answer(Uri url, ref int status, ref string type)
        {
            string path = Uri.UnescapeDataString(url.AbsolutePath);
            if (url.Host == "www.ncbi.nlm.nih.gov")
            {
                if (path == "/pubmed")
                {
                    var query = System.Web.HttpUtility.ParseQueryString(url.Query);
                    int max;
                    if (!int.TryParse(query["dispmax"], out max)) max = 20;
                    var found = Search(query["term"] ?? "").Take(max).Select(i => recordTexts[i]);
                    return Encoding.UTF8.GetBytes("<html><head><title>PubMed</title></head><body>\n<pre>\n" +
                        string.Concat(found.Select(t => Html(t) + "\n\n")) + "</pre>\n</body></html>\n");
                }
                // an article page, a PubMed Central full-text page, or its PDF: each made from the record it names
                Match m = Regex.Match(path, @"^/(?:pubmed/(\d+)|pmc/articles/(PMC\d+)/(pdf/\2\.pdf)?)$");
                var r = !m.Success ? null : m.Groups[1].Success ? Find("PMID", m.Groups[1].Value) : Find("PMC", m.Groups[2].Value);
                if (r != null && m.Groups[1].Success)
                    return Encoding.UTF8.GetBytes(ArticlePage(r));
                if (r != null && m.Groups[3].Success)
                {
                    type = "application/pdf";
                    return Pdf(new[] { Get(r, "TI"), string.Join(", ", All(r, "AU")), Get(r, "SO"), "", Get(r, "AB") });
                }
                if (r != null)
                    return Encoding.UTF8.GetBytes("<html><head><meta name=\"citation_title\" content=\"" + Get(r, "TI") +
                        "\">\n<meta name=\"citation_pdf_url\" content=\"http://www.ncbi.nlm.nih.gov/pmc/articles/" + m.Groups[2].Value + "/pdf/" + m.Groups[2].Value +
                        ".pdf\">\n</head><body><h1>" + Get(r, "TI") + "</h1></body></html>\n");
            }
            string file = Path.GetFullPath(Path.Combine(sitesDir, url.Host, path.TrimStart('/')));
            if (path.EndsWith("/")) file = Path.Combine(file, "index.html");
            if (file.StartsWith(Path.GetFullPath(sitesDir)) && File.Exists(file))
            {
                string ext = Path.GetExtension(file).ToLowerInvariant();
                type = ext == ".pdf" ? "application/pdf" : ext == ".txt" ? "text/plain" : "text/html";
                return File.ReadAllBytes(file);
            }
            status = 404;
            return Encoding.ASCII.GetBytes("<html><body>Not Found</body></html>");
        }

        private Dictionary<string, List<string>> Find(string tag, string value)
        {
            return records.FirstOrDefault(r => r.ContainsKey(tag) && r[tag].Contains(value));
        }

        private static string Get(Dictionary<string, List<string>> r, string tag)
        {
            return r.ContainsKey(tag) ? r[tag][0] : "";
        }

        private static List<string> All(Dictionary<string, List<string>> r, string tag)
        {
            return r.ContainsKey(tag) ? r[tag] : new List<string>();
        }

        // PubMed's query: parts joined by AND, each "value[tag]" or words matched anywhere in the record
        private IEnumerable<int> Search(string term)
        {
            string[] parts = Regex.Split(term.Trim(), @"\s+AND\s+", RegexOptions.IgnoreCase).Where(p => p.Trim() != "").ToArray();
            if (parts.Length == 0) yield break;
            for (int i = 0; i < records.Count; i++)
                if (parts.All(p => Matches(i, p))) yield return i;
        }

        private bool Matches(int i, string part)
        {
            var r = records[i];
            Match m = Regex.Match(part.Trim(), @"^(.*?)\s*\[([^\]]+)\]$");
            string value = Regex.Replace(m.Success ? m.Groups[1].Value : part, "[\"()]", "").Trim();
            Func<string, List<string>> all = tag => All(r, tag);
            var authors = all("AU").Concat(all("FAU")).Concat(all("CN"));
            Func<string, bool> isAuthor = a => a.StartsWith(value, StringComparison.OrdinalIgnoreCase);
            Func<string, string> plain = s => Regex.Replace(s, @"\.", "").Trim();
            switch (m.Success ? m.Groups[2].Value.ToLowerInvariant() : "")
            {
                case "pmid": return all("PMID").Contains(value);
                case "au": case "author": return authors.Any(isAuthor);
                case "first author": return new[] { all("AU").FirstOrDefault(), all("FAU").FirstOrDefault(), all("CN").FirstOrDefault() }.Any(a => a != null && isAuthor(a));
                case "last author": return new[] { all("AU").LastOrDefault(), all("FAU").LastOrDefault(), all("CN").LastOrDefault() }.Any(a => a != null && isAuthor(a));
                case "ti": case "title": return Words(value).All(w => Regex.IsMatch(Get(r, "TI"), @"\b" + Regex.Escape(w), RegexOptions.IgnoreCase));
                case "pdat": case "dp": return Get(r, "DP").StartsWith(value);
                case "pg": case "page": return Get(r, "PG") == value || Get(r, "PG").StartsWith(value + "-");
                case "volume": case "vi": return Get(r, "VI") == value;
                case "issue": case "ip": return Get(r, "IP") == value;
                case "jour": case "journal": case "ta": return all("TA").Concat(all("JT")).Any(j => string.Equals(plain(j), plain(value), StringComparison.OrdinalIgnoreCase));
                default: return Words(value).All(w => Regex.IsMatch(recordTexts[i], @"\b" + Regex.Escape(w), RegexOptions.IgnoreCase));
            }
        }

        private static IEnumerable<string> Words(string s)
        {
            return Regex.Matches(s, @"\w+").Cast<Match>().Select(m => m.Value);
        }

        // a page's text as a page gives it: UTF-8 letters as they are, only the markup's own characters escaped
        private static string Html(string s)
        {
            return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }

        // the article page, with the marks that the add-in cuts the abstract out by, and the full-text link for a PMC record
        private static string ArticlePage(Dictionary<string, List<string>> r)
        {
            Func<string, string> h = Html;
            var sb = new StringBuilder();
            sb.Append("<html><head><title>" + h(Get(r, "TI")) + " - PubMed</title>\n<!-- Common JS and CSS -->\n</head><body>\n");
            sb.Append("<div class=\"rprt abstract\"><div class=\"cit\">" + h(Get(r, "SO")) + "</div>\n<h1>" + h(Get(r, "TI")) + "</h1>\n");
            sb.Append("<div class=\"auths\">" + h(string.Join(", ", r.ContainsKey("AU") ? r["AU"] : All(r, "CN"))) + "</div>\n");
            sb.Append("<div class=\"abstr\"><h3>Abstract</h3><p>" + h(Get(r, "AB")) + "</p></div>\n<div class=\"aux\">PMID: " + Get(r, "PMID") + "</div>\n");
            sb.Append("<span class=\"rprtlinks\">");
            if (r.ContainsKey("PMC"))
                sb.Append("Full Text Sources: <a href=\"http://www.ncbi.nlm.nih.gov/pmc/articles/" + Get(r, "PMC") + "/\">PubMed Central</a>");
            sb.Append("</span></div>\n</body></html>\n");
            return sb.ToString();
        }

        // a one-page PDF with the given lines in Helvetica
        private static byte[] Pdf(string[] lines)
        {
            var text = new StringBuilder("BT /F1 11 Tf 50 780 Td 14 TL\n");
            foreach (string l in lines)
                foreach (string w in Regex.Matches(l, @".{1,85}(\s|$)").Cast<Match>().Select(m => m.Value.Trim()).DefaultIfEmpty(""))
                    text.Append("(" + Regex.Replace(w, @"[()\\]", @"\$0") + ") Tj T*\n");
            text.Append("ET");
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + Encoding.GetEncoding(1252).GetByteCount(text.ToString()) + " >>\nstream\n" + text + "\nendstream",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            Encoding ansi = Encoding.GetEncoding(1252);
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(ansi.GetByteCount(pdf.ToString()));
                pdf.Append((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            int xref = ansi.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 " + (objects.Length + 1) + "\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10") + " 00000 n \n");
            pdf.Append("trailer\n<< /Size " + (objects.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return ansi.GetBytes(pdf.ToString());
        }

        // SMTP with AUTH LOGIN/PLAIN; each message is written to the mail folder
        private void ServeSmtp(TcpClient client)
        {
            Stream s = client.GetStream();
            Action<string> say = t => { byte[] b = Encoding.ASCII.GetBytes(t + "\r\n"); s.Write(b, 0, b.Length); };
            say("220 localhost SMTP stand-in");
            var envelope = new StringBuilder();
            string line;
            while ((line = ReadLine(s)) != null)
            {
                string cmd = line.ToUpperInvariant();
                if (cmd.StartsWith("EHLO")) { say("250-localhost"); say("250 AUTH LOGIN PLAIN"); }
                else if (cmd.StartsWith("AUTH LOGIN")) { say("334 VXNlcm5hbWU6"); ReadLine(s); say("334 UGFzc3dvcmQ6"); ReadLine(s); say("235 Authenticated"); }
                else if (cmd.StartsWith("AUTH PLAIN")) { if (cmd.Trim() == "AUTH PLAIN") { say("334 "); ReadLine(s); } say("235 Authenticated"); }
                else if (cmd.StartsWith("MAIL FROM:") || cmd.StartsWith("RCPT TO:")) { envelope.AppendLine("X-" + line); say("250 OK"); }
                else if (cmd == "DATA")
                {
                    say("354 End data with <CR><LF>.<CR><LF>");
                    var data = new StringBuilder(envelope.ToString());
                    while ((line = ReadLine(s)) != null && line != ".") data.AppendLine(line.StartsWith("..") ? line.Substring(1) : line);
                    string file = Path.Combine(MailDir, DateTime.Now.ToString("yyyyMMdd-HHmmss") + "-" + Interlocked.Increment(ref mailCount) + ".eml");
                    File.WriteAllText(file, data.ToString());
                    Log.WriteLine("mail " + file);
                    envelope.Clear();
                    say("250 OK queued");
                }
                else if (cmd == "QUIT") { say("221 Bye"); return; }
                else if (cmd.StartsWith("HELO") || cmd == "RSET" || cmd == "NOOP") say("250 OK");
                else say("502 Command not implemented");
            }
        }
    }

    public static class Program
    {
        // WebStandIn.exe [http port, 8080] [smtp port, 2525] [mail folder, mail/ beside the program]
        public static void Main(string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            int httpPort = args.Length > 0 ? int.Parse(args[0]) : 8080;
            int smtpPort = args.Length > 1 ? int.Parse(args[1]) : 2525;
            using (var standIn = new StandIn(dir, args.Length > 2 ? args[2] : Path.Combine(dir, "mail"), httpPort, smtpPort))
            {
                standIn.Log = Console.Out;
                Console.WriteLine("web stand-in: http proxy 127.0.0.1:" + standIn.HttpPort + ", smtp 127.0.0.1:" + standIn.SmtpPort);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
