// Stand-in for Word 2007 (Microsoft.Office.Interop.Word): only the members that handyCite2007 calls, working on an
// in-memory document. The document is a string in which a field is stored as Word stores it:
// '\x13' field code '\x14' field result '\x15'. Ranges keep their place as the text around them changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Word
{
    public enum WdColorIndex { wdAuto = 0, wdBrightGreen = 4, wdYellow = 7 }
    public enum WdFieldType { wdFieldIncludeText = 68 }
    public enum WdFindWrap { wdFindContinue = 1 }
    public enum WdUnits { wdCharacter = 1, wdStory = 6 }

    public delegate void ApplicationEvents4_WindowSelectionChangeEventHandler(Selection Sel);

    public class Application
    {
        private Document activeDocument;

        public Application() { Selection = new Selection(this); }

        public Document ActiveDocument
        {
            get => activeDocument;
            set { activeDocument = value; if (value != null) value.Application = this; Selection.SetRange(0, 0); }
        }

        public Selection Selection { get; }

        // Raised when the user moves the caret or the selection in the document window.
        public event ApplicationEvents4_WindowSelectionChangeEventHandler WindowSelectionChange;

        // Raised by ScreenRefresh: the window shows the document anew.
        public event EventHandler ScreenRefreshed;

        public void ScreenRefresh() => ScreenRefreshed?.Invoke(this, EventArgs.Empty);

        // The document window reports a new caret or selection, as the user made it.
        public void OnWindowSelectionChange(int Start, int End)
        {
            Selection.SetRange(Start, End);
            WindowSelectionChange?.Invoke(Selection);
        }
    }

    public class Document
    {
        internal const char FieldBegin = '\x13', FieldSeparator = '\x14', FieldEnd = '\x15';

        internal string text;
        internal readonly List<FieldMark> marks = new List<FieldMark>();
        internal readonly List<Format> formats = new List<Format>();
        private readonly List<WeakReference<Range>> ranges = new List<WeakReference<Range>>();
        private readonly Stack<Snapshot> undo = new Stack<Snapshot>();

        public Document(string Path, string Name, string Text)
        {
            this.Path = Path;
            this.Name = Name;
            text = Text ?? "";
        }

        public Application Application { get; internal set; }
        public string Path { get; }
        public string Name { get; }
        public bool TrackRevisions { get; set; }
        public dynamic CustomDocumentProperties { get; } = new Core.DocumentProperties();

        public Fields Fields => new Fields(this, 0, text.Length, false);
        public Range Content => new Range(this, 0, text.Length);

        public Range Range(object Start = null, object End = null)
        {
            int s = Start is int a ? a : 0;
            int e = End is int b ? b : text.Length;
            return new Range(this, s, e);
        }

        // Takes back the last Times changes.
        public bool Undo(object Times = null)
        {
            int n = Times is int t ? t : 1;
            bool done = false;
            for (int i = 0; i < n && undo.Count > 0; i++)
            {
                Snapshot s = undo.Pop();
                text = s.Text;
                marks.Clear();
                marks.AddRange(s.Marks);
                formats.Clear();
                formats.AddRange(s.Formats);
                done = true;
            }
            foreach (Range r in LiveRanges()) { r.start = Math.Min(r.start, text.Length); r.end = Math.Min(r.end, text.Length); }
            return done;
        }

        // The data field of the field that begins at Pos (as Word keeps it for ADDIN fields), the document file's own notation.
        public void SetFieldData(int Pos, string Data) => Mark(Pos).Data = Data;

        // The text with fields in their stored form, and the highlight of each position (for the host that shows it).
        public string StoredText => text;

        // Whether what follows position Last stands in a field's code (\x13 code \x14), which Word does not show.
        internal bool InFieldCode(int Last) => Last >= 0 && text.LastIndexOf('\x13', Last) > text.LastIndexOf('\x14', Last);

        public WdColorIndex HighlightAt(int Pos)
        {
            Format f = formats.LastOrDefault(x => x.Key == "highlight" && x.Range.start <= Pos && Pos < x.Range.end);
            return f == null ? WdColorIndex.wdAuto : (WdColorIndex)f.Value;
        }

        public IEnumerable<KeyValuePair<int, string>> FieldData => marks.Where(m => m.Data != null).Select(m => new KeyValuePair<int, string>(m.Pos, m.Data));

        public event EventHandler Changed;

        internal void Register(Range r) => ranges.Add(new WeakReference<Range>(r));

        private IEnumerable<Range> LiveRanges()
        {
            ranges.RemoveAll(w => !w.TryGetTarget(out _));
            foreach (var w in ranges) if (w.TryGetTarget(out Range r)) yield return r;
        }

        internal FieldMark Mark(int pos)
        {
            FieldMark m = marks.FirstOrDefault(x => x.Pos == pos);
            if (m == null) marks.Add(m = new FieldMark { Pos = pos });
            return m;
        }

        // Replaces the characters from start to end; every range, field mark and format after them moves along.
        internal void Replace(int start, int end, string s)
        {
            s = s ?? "";
            undo.Push(new Snapshot(this));
            text = text.Substring(0, start) + s + text.Substring(end);
            int delta = s.Length - (end - start);
            marks.RemoveAll(m => m.Pos >= start && m.Pos < end);
            foreach (FieldMark m in marks) if (m.Pos >= end) m.Pos += delta;
            foreach (Range r in LiveRanges()) r.Shift(start, end, s.Length);
            formats.RemoveAll(f => f.Range.start >= f.Range.end);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal void SetFormat(Range r, string key, int value)
        {
            formats.Add(new Format { Range = new Range(this, r.start, r.end), Key = key, Value = value });
            Changed?.Invoke(this, EventArgs.Empty);
        }

        // The fields whose begin or end mark lies in [start, end), outermost only; with touching, those that overlap it.
        internal List<int[]> FindFields(int start, int end, bool touching)
        {
            var found = new List<int[]>();
            var open = new Stack<int[]>();
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == FieldBegin) open.Push(new[] { i, -1, -1 });
                else if (c == FieldSeparator && open.Count > 0 && open.Peek()[1] < 0) open.Peek()[1] = i;
                else if (c == FieldEnd && open.Count > 0)
                {
                    int[] f = open.Pop();
                    f[2] = i;
                    bool inside = touching ? f[0] <= end && f[2] >= start : (f[0] >= start && f[0] < end) || (f[2] >= start && f[2] < end);
                    if (inside) found.Add(f);
                }
            }
            found.Sort((a, b) => a[0].CompareTo(b[0]));
            // keep the outermost of nested fields
            var outer = new List<int[]>();
            foreach (int[] f in found) if (!outer.Any(o => o[0] < f[0] && f[2] < o[2])) outer.Add(f);
            return outer;
        }

        internal class FieldMark
        {
            public int Pos;
            public string Data;
            public bool ShowCodes;
        }

        internal class Format
        {
            public Range Range;
            public string Key;
            public int Value;
        }

        private class Snapshot
        {
            public readonly string Text;
            public readonly List<FieldMark> Marks;
            public readonly List<Format> Formats;

            public Snapshot(Document d)
            {
                Text = d.text;
                Marks = d.marks.Select(m => new FieldMark { Pos = m.Pos, Data = m.Data, ShowCodes = m.ShowCodes }).ToList();
                Formats = d.formats.ToList();
            }
        }
    }

    public class Range
    {
        internal readonly Document doc;
        internal int start, end;

        internal Range(Document d, int Start, int End)
        {
            doc = d;
            start = Math.Max(0, Math.Min(Start, d.text.Length));
            end = Math.Max(start, Math.Min(End, d.text.Length));
            d.Register(this);
        }

        public int Start { get => start; set { start = Math.Max(0, Math.Min(value, doc.text.Length)); if (end < start) end = start; } }
        public int End { get => end; set { end = Math.Max(0, Math.Min(value, doc.text.Length)); if (start > end) start = end; } }

        public string Text
        {
            // Word gives the text as it shows: each field's code (begin mark to separator) and end mark left out, its result kept;
            // a range within a field's code (Field.Code) gives that code as it stands
            get
            {
                if (start == end) return null;
                string s = doc.text.Substring(start, end - start);
                if (doc.InFieldCode(start - 1)) return s;
                for (string was = null; was != s; ) { was = s; s = Regex.Replace(s, "\x13[^\x13\x14]*\x14", ""); }
                return s.Replace("\x15", "");
            }
            set
            {
                int s = start;
                doc.Replace(start, end, value);
                start = s;
                end = s + (value ?? "").Length;
            }
        }

        public Fields Fields => new Fields(doc, start, end, false);
        public Font Font => new Font(this);

        public WdColorIndex HighlightColorIndex
        {
            get => doc.HighlightAt(start);
            set => doc.SetFormat(this, "highlight", (int)value);
        }

        public int MoveEnd(ref object Unit, ref object Count)
        {
            int unit = Unit == null || Unit is System.Reflection.Missing ? (int)WdUnits.wdCharacter : Convert.ToInt32(Unit);
            int count = Count == null || Count is System.Reflection.Missing ? 1 : Convert.ToInt32(Count);
            int old = end;
            if (unit == (int)WdUnits.wdStory) End = count < 0 ? start : doc.text.Length;
            else End = end + count;
            return end - old;
        }

        // Puts the clipboard's contents here: RTF as its plain text, else the clipboard's text.
        public void Paste()
        {
            string s = "";
            var data = System.Windows.Forms.Clipboard.GetDataObject();
            if (data != null && data.GetDataPresent(System.Windows.Forms.DataFormats.Rtf))
            {
                using (var box = new System.Windows.Forms.RichTextBox())
                {
                    box.Rtf = (string)data.GetData(System.Windows.Forms.DataFormats.Rtf);
                    s = box.Text;
                }
            }
            else if (data != null && data.GetDataPresent(System.Windows.Forms.DataFormats.UnicodeText))
                s = (string)data.GetData(System.Windows.Forms.DataFormats.UnicodeText);
            Text = s;
        }

        internal void Shift(int s, int e, int n)
        {
            int delta = n - (e - s);
            bool covers = start <= s;
            if (start >= e && (start > s || e > s)) start += delta;
            else if (start > s) start = s;
            if (end > e || (end == e && e > s)) end += delta;
            else if (end > s) end = covers ? s + n : s;
            if (end < start) end = start;
        }
    }

    public class Font
    {
        private readonly Range range;
        internal Font(Range r) { range = r; }

        public int Bold
        {
            get => range.doc.formats.LastOrDefault(f => f.Key == "bold" && f.Range.start <= range.start && range.start < f.Range.end)?.Value ?? 0;
            set => range.doc.SetFormat(range, "bold", value);
        }
    }

    public class Field
    {
        private readonly Document doc;
        private readonly Document.FieldMark mark;

        internal Field(Document d, int begin)
        {
            doc = d;
            mark = d.Mark(begin);
        }

        private int[] Where()
        {
            if (!doc.marks.Contains(mark)) throw new InvalidOperationException("The object has been deleted.");
            return doc.FindFields(mark.Pos, mark.Pos + 1, false)[0];
        }

        public Range Code { get { int[] f = Where(); return new Range(doc, f[0] + 1, f[1] < 0 ? f[2] : f[1]); } }
        public Range Result { get { int[] f = Where(); return new Range(doc, f[1] < 0 ? f[2] : f[1] + 1, f[2]); } }
        // as Word gives it: the data's bytes (the UTF-8 of the notation's text, a blank making their count even) two to a character
        public string Data => mark.Data == null ? "" : System.Text.Encoding.Unicode.GetString(System.Text.Encoding.UTF8.GetBytes(System.Text.Encoding.UTF8.GetByteCount(mark.Data) % 2 == 0 ? mark.Data : mark.Data + " "));
        public bool ShowCodes { get => mark.ShowCodes; set { mark.ShowCodes = value; doc.Application?.ScreenRefresh(); } }

        public void Delete()
        {
            int[] f = Where();
            doc.Replace(f[0], f[2] + 1, "");
        }

        public void Select()
        {
            int[] f = Where();
            doc.Application.Selection.SetRange(f[0], f[2] + 1);
        }
    }

    public class Fields : IEnumerable
    {
        private readonly Document doc;
        private readonly int start, end;
        private readonly bool touching;

        internal Fields(Document d, int Start, int End, bool Touching)
        {
            doc = d;
            start = Start;
            end = End;
            touching = Touching;
        }

        private List<Field> List() => doc.FindFields(start, end, touching).Select(f => new Field(doc, f[0])).ToList();

        public int Count => doc.FindFields(start, end, touching).Count;
        public Field this[int Index]
        {
            get
            {
                List<Field> fields = List();
                return Index >= 1 && Index <= fields.Count ? fields[Index - 1] : throw new ArgumentOutOfRangeException(nameof(Index), "The requested member of the collection does not exist.");
            }
        }
        public IEnumerator GetEnumerator() => List().GetEnumerator();

        // Inserts a field in place of the range's text, with the code that Type and Text give, and computes its result.
        public Field Add(Range Range, object Type = null, object Text = null, object PreserveFormatting = null)
        {
            string code = Type is WdFieldType t ? t.ToString().Substring("wdField".Length).ToUpperInvariant() : "";
            if (Text is string s) code += " " + s;
            int at = Range.Start;
            doc.Replace(Range.Start, Range.End, Document.FieldBegin + " " + code + " " + Document.FieldSeparator + Document.FieldEnd);
            var field = new Field(doc, at);
            UpdateField(field);
            return field;
        }

        // Computes again the result of each field that Word computes here (INCLUDETEXT); 0, or the index of the first field in error.
        public int Update()
        {
            int firstError = 0, i = 0;
            foreach (Field f in List())
            {
                i++;
                if (!UpdateField(f) && firstError == 0) firstError = i;
            }
            return firstError;
        }

        private static bool UpdateField(Field f)
        {
            Match m = Regex.Match(f.Code.Text ?? "", @"^\s*INCLUDETEXT\s*(""(?<n>[^""]*)""|(?<n>\S*))", RegexOptions.IgnoreCase);
            if (!m.Success) return true;
            string file = m.Groups["n"].Value.Replace("\\\\", "\\");
            string result = file == "" ? "Error! Filename not specified." : System.IO.File.Exists(file) ? System.IO.File.ReadAllText(file) : "Error! Not a valid filename.";
            f.Result.Text = result;
            return !result.StartsWith("Error!");
        }
    }

    public class Selection
    {
        private readonly Application app;
        private Range range;

        internal Selection(Application a) { app = a; Find = new Find { owner = this }; }

        private Range R => range ?? throw new InvalidOperationException("This command is not available because no document is open.");

        public void SetRange(int Start, int End)
        {
            if (app.ActiveDocument == null) { range = null; return; }
            range = new Range(app.ActiveDocument, Start, End);
        }

        public int Start => R.start;
        public int End => R.end;
        public string Text => R.Text;
        public Range Range => new Range(R.doc, R.start, R.end);
        public Fields Fields => new Fields(R.doc, R.start, R.end, true);
        public Find Find { get; }

        public int HomeKey(object Unit = null, object Extend = null)
        {
            int old = R.start;
            bool extend = Extend is bool b ? b : Extend is int i && i != 0;
            int to = Unit is WdUnits u && u == WdUnits.wdStory ? 0 : R.doc.text.LastIndexOf('\r', Math.Max(0, R.start - 1)) + 1;
            SetRange(to, extend ? R.end : to);
            return old - to;
        }

        public int MoveRight(object Unit = null, object Count = null, object Extend = null)
        {
            int count = Count is int c ? c : 1;
            bool extend = Extend is bool b ? b : Extend is int i && i != 0;
            int moved = 0;
            if (!extend && R.start != R.end && count > 0) { SetRange(R.end, R.end); moved++; count--; }
            int to = Math.Min(R.doc.text.Length, R.end + count);
            moved += to - R.end;
            SetRange(extend ? R.start : to, to);
            return moved;
        }

        // Find.Execute on the selection: finds from the selection on (wrapping when asked); replaces one or all when asked.
        internal bool Execute(Find f, string findText, string replaceWith, int replace)
        {
            if (string.IsNullOrEmpty(findText)) return false;
            string pattern = f.MatchWildcards ? findText : Regex.Escape(findText);
            if (f.MatchWholeWord) pattern = @"\b" + pattern + @"\b";
            var rx = new Regex(pattern, f.MatchCase ? RegexOptions.None : RegexOptions.IgnoreCase);
            Document d = R.doc;
            bool any = false;
            int from = replace == 2 ? R.start : R.end;
            // Find searches the text that shows: a match inside a field's code (hidden, \x13 code \x14) is passed over
            Func<int, Match> next = at =>
            {
                Match x = rx.Match(d.text, at);
                while (x.Success && d.InFieldCode(x.Index)) x = x.NextMatch();
                return x;
            };
            do
            {
                Match m = next(Math.Min(from, d.text.Length));
                if (!m.Success && f.Wrap == WdFindWrap.wdFindContinue && from > 0 && !any) m = next(0);
                if (!m.Success || (any && m.Index < from)) break;
                any = true;
                if (replace == 0) { SetRange(m.Index, m.Index + m.Length); return true; }
                string with = replaceWith ?? "";
                d.Replace(m.Index, m.Index + m.Length, with);
                SetRange(m.Index, m.Index + with.Length);
                from = m.Index + with.Length;
            } while (replace == 2);
            return any;
        }
    }

    public class Find
    {
        internal Selection owner;

        public string Text { get; set; } = "";
        public Replacement Replacement { get; } = new Replacement();
        public bool Forward { get; set; } = true;
        public WdFindWrap Wrap { get; set; }
        public bool Format { get; set; }
        public bool MatchCase { get; set; }
        public bool MatchWholeWord { get; set; }
        public bool MatchWildcards { get; set; }
        public bool MatchSoundsLike { get; set; }
        public bool MatchAllWordForms { get; set; }

        public void ClearFormatting() => Format = false;

        public bool Execute(object FindText = null, object MatchCase = null, object MatchWholeWord = null, object MatchWildcards = null,
            object MatchSoundsLike = null, object MatchAllWordForms = null, object Forward = null, object Wrap = null, object Format = null,
            object ReplaceWith = null, object Replace = null, object MatchKashida = null, object MatchDiacritics = null,
            object MatchAlefHamza = null, object MatchControl = null)
        {
            if (MatchCase is bool mc) this.MatchCase = mc;
            if (MatchWholeWord is bool mw) this.MatchWholeWord = mw;
            if (MatchWildcards is bool mwc) this.MatchWildcards = mwc;
            if (Wrap is WdFindWrap w) this.Wrap = w;
            string find = FindText as string ?? Text;
            string with = ReplaceWith as string ?? Replacement.Text;
            int replace = Replace is int r ? r : Replace is double dr ? (int)dr : 0;
            return owner.Execute(this, find, with, replace);
        }
    }

    public class Replacement
    {
        public string Text { get; set; } = "";
    }
}
