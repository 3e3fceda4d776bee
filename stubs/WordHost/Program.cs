// Stand-in for Word: what Word does for the add-in. It opens the document file named on the command line, loads
// handyCite2007 into it (ThisAddIn, Startup), shows the document text with the add-in's task panes beside it, tells
// the add-in where the caret and the selection are, and writes the document back to its file when it closes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using Word = Microsoft.Office.Interop.Word;

namespace WordHost
{
    public class HostWindow : Form
    {
        private readonly string file;
        private readonly Word.Application app;
        private readonly handyCite2007.ThisAddIn addIn;
        private readonly RichTextBox view = new RichTextBox();
        private readonly TableLayoutPanel layout = new TableLayoutPanel();
        private List<int> viewToDoc = new List<int>();
        private bool rendering, renderPending;
        private static readonly Font ViewFont = new Font(FontFamily.GenericSerif, 11f);   // one font for all windows: libgdiplus is not safe with fonts freed by the finalizer

        public HostWindow(string file)
        {
            this.file = file;
            app = new Word.Application();
            app.ActiveDocument = DocumentFile.Load(file);
            Text = app.ActiveDocument.Name + " - Word";
            Size = new Size(1340, 860);

            view.ReadOnly = true;
            view.HideSelection = false;
            view.BackColor = Color.White;
            view.Font = ViewFont;
            view.Dock = DockStyle.Fill;
            view.SelectionChanged += (s, e) => { if (!rendering) ReportSelection(); };
            layout.Dock = DockStyle.Fill;
            layout.RowCount = 1;
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            Controls.Add(layout);

            app.ActiveDocument.Changed += (s, e) => RenderLater();
            app.ScreenRefreshed += (s, e) => RenderLater();

            addIn = new handyCite2007.ThisAddIn(app);
            addIn.CustomTaskPanes.PaneAdded += (s, e) => ((CustomTaskPane)s).VisibleChanged += (s2, e2) => LayoutPanes();
            addIn.OnStartup();
            LayoutPanes();
            Render();
            FormClosing += (s, e) =>
            {
                addIn.OnShutdown();
                DocumentFile.Save(app.ActiveDocument, file);
            };
        }

        public handyCite2007.ThisAddIn AddIn => addIn;

        // the document on the left, each visible task pane beside it
        private void LayoutPanes()
        {
            if (InvokeRequired) { BeginInvoke(new MethodInvoker(LayoutPanes)); return; }
            layout.SuspendLayout();
            layout.Controls.Clear();
            layout.ColumnStyles.Clear();
            var panes = addIn.CustomTaskPanes.Where(p => p.Visible).ToList();
            layout.ColumnCount = panes.Count + 1;
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            layout.Controls.Add(view, 0, 0);
            for (int i = 0; i < panes.Count; i++)
            {
                layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 340f));
                var box = new GroupBox { Text = panes[i].Title, Dock = DockStyle.Fill };
                panes[i].Control.Dock = DockStyle.Fill;
                box.Controls.Add(panes[i].Control);
                layout.Controls.Add(box, i + 1, 0);
            }
            layout.ResumeLayout();
        }

        private void RenderLater()
        {
            if (renderPending || !IsHandleCreated) return;
            renderPending = true;
            BeginInvoke(new MethodInvoker(() => { renderPending = false; Render(); }));
        }

        // Shows the text as Word does: a field shows its result (its code when ShowCodes is on), highlights in colour.
        private void Render()
        {
            rendering = true;
            Word.Document doc = app.ActiveDocument;
            string text = doc.StoredText;
            var codes = new HashSet<int>();
            foreach (Word.Field f in doc.Content.Fields) if (f.ShowCodes) codes.Add(f.Code.Start - 1);
            var sb = new System.Text.StringBuilder();
            var map = new List<int>();
            var fields = new Stack<bool[]>();   // per open field: { hidden around it, codes shown }
            bool hide = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\x13') { fields.Push(new[] { hide, codes.Contains(i) }); hide = hide || !codes.Contains(i); continue; }
                if (c == '\x14') { if (fields.Count > 0) hide = fields.Peek()[0] || fields.Peek()[1]; continue; }
                if (c == '\x15') { hide = fields.Count > 0 && fields.Pop()[0]; continue; }
                if (hide) continue;
                map.Add(i);
                sb.Append(c == '\r' ? '\n' : c);
            }
            map.Add(text.Length);
            viewToDoc = map;
            view.Text = sb.ToString();
            view.SelectAll();   // the box keeps the colours of the text it held
            view.SelectionBackColor = view.BackColor;
            view.SelectionColor = view.ForeColor;
            for (int v = 0; v < map.Count - 1; v++)
            {
                Word.WdColorIndex h = doc.HighlightAt(map[v]);
                if (h == Word.WdColorIndex.wdAuto) continue;
                int end = v;
                while (end < map.Count - 1 && doc.HighlightAt(map[end]) == h) end++;
                view.Select(v, end - v);
                view.SelectionBackColor = h == Word.WdColorIndex.wdYellow ? Color.Yellow : Color.LightGreen;
                view.SelectionColor = h == Word.WdColorIndex.wdYellow ? Color.DarkOrange : Color.Green;   // Mono's RichTextBox shows no back colour
                v = end - 1;
            }
            int caret = viewToDoc.FindIndex(p => p >= app.Selection.Start);
            view.Select(Math.Max(0, caret), 0);
            rendering = false;
        }

        private void ReportSelection()
        {
            int s = viewToDoc[Math.Min(view.SelectionStart, viewToDoc.Count - 1)];
            int e = viewToDoc[Math.Min(view.SelectionStart + view.SelectionLength, viewToDoc.Count - 1)];
            app.OnWindowSelectionChange(s, e);
        }
    }

    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length != 1 || !System.IO.File.Exists(args[0]))
            {
                Console.Error.WriteLine("usage: WordHost.exe <document file>");
                return 2;
            }
            Application.EnableVisualStyles();
            Application.Run(new HostWindow(args[0]));
            return 0;
        }
    }
}
