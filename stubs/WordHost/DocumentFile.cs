// Stand-in for Word's document files: a plain-text notation that the host reads and writes.
//   %%property Name=Value      (first lines) a custom document property
//   {{code|>result}}           a field; fields may nest in a code
//   {{[[data]]code|>result}}   a field with a data part (as EndNote keeps in its ADDIN fields)
using System;
using System.IO;
using System.Text;
using Microsoft.Office.Interop.Word;

namespace WordHost
{
    public static class DocumentFile
    {
        public static Document Load(string file)
        {
            string full = Path.GetFullPath(file);
            var props = new System.Collections.Generic.List<string[]>();
            var lines = File.ReadAllText(full).Replace("\r\n", "\n").Split('\n');
            int first = 0;
            while (first < lines.Length && lines[first].StartsWith("%%property "))
            {
                string p = lines[first].Substring("%%property ".Length);
                int eq = p.IndexOf('=');
                props.Add(new[] { p.Substring(0, eq), p.Substring(eq + 1) });
                first++;
            }
            string notation = string.Join("\r", lines, first, lines.Length - first);
            var text = new StringBuilder();
            var data = new System.Collections.Generic.List<Tuple<int, string>>();
            for (int i = 0; i < notation.Length; i++)
            {
                if (Starts(notation, i, "{{"))
                {
                    text.Append('\x13');
                    i++;
                    if (Starts(notation, i + 1, "[["))
                    {
                        int end = notation.IndexOf("]]", i + 3, StringComparison.Ordinal);
                        data.Add(Tuple.Create(text.Length - 1, notation.Substring(i + 3, end - i - 3)));
                        i = end + 1;
                    }
                }
                else if (Starts(notation, i, "|>")) { text.Append('\x14'); i++; }
                else if (Starts(notation, i, "}}")) { text.Append('\x15'); i++; }
                else text.Append(notation[i]);
            }
            var doc = new Document(Path.GetDirectoryName(full), Path.GetFileName(full), text.ToString());
            foreach (var d in data) doc.SetFieldData(d.Item1, d.Item2);
            foreach (var p in props) doc.CustomDocumentProperties.Add(p[0], false, 4, p[1]);
            return doc;
        }

        public static void Save(Document doc, string file)
        {
            var sb = new StringBuilder();
            foreach (dynamic p in doc.CustomDocumentProperties) sb.Append("%%property " + p.Name + "=" + Convert.ToString(p.Value) + "\n");
            var data = new System.Collections.Generic.Dictionary<int, string>();
            foreach (var kv in doc.FieldData) data[kv.Key] = kv.Value;
            string text = doc.StoredText;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\x13') sb.Append(data.ContainsKey(i) ? "{{[[" + data[i] + "]]" : "{{");
                else if (c == '\x14') sb.Append("|>");
                else if (c == '\x15') sb.Append("}}");
                else if (c == '\r') sb.Append('\n');
                else sb.Append(c);
            }
            File.WriteAllText(file, sb.ToString());
        }

        private static bool Starts(string s, int i, string t) => string.CompareOrdinal(s, i, t, 0, t.Length) == 0;
    }
}
