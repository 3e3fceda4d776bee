// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll): conversions, information, interaction, dates.
using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public sealed class Conversion
    {
        public static double Int(double Number) => Math.Floor(Number);
        public static float Int(float Number) => (float)Math.Floor(Number);
        public static int Int(int Number) => Number;
        public static float Fix(float Number) => (float)Math.Truncate(Number);

        public static double Val(object Expression)
        {
            if (Expression == null) return 0;
            if (Expression is string s) return Val(s);
            if (Expression is char c) return Val(c.ToString());
            return Convert.ToDouble(Expression, CultureInfo.InvariantCulture);
        }

        // Reads the number at the start of the text: blanks, tabs and line feeds are skipped anywhere, reading stops at
        // the first character that cannot belong to the number; &H and &O prefixes give hex and octal.
        public static double Val(string InputStr)
        {
            if (InputStr == null) return 0;
            var sb = new System.Text.StringBuilder();
            foreach (char ch in InputStr)
                if (ch != ' ' && ch != '\t' && ch != '\n' && ch != '\r' && ch != '\u3000') sb.Append(ch);
            string s = sb.ToString();
            if (s.Length > 1 && s[0] == '&')
            {
                char k = char.ToUpperInvariant(s[1]);
                int radix = k == 'H' ? 16 : k == 'O' ? 8 : 0;
                if (radix == 0) return 0;
                long v = 0;
                for (int j = 2; j < s.Length; j++)
                {
                    int d = Uri.IsHexDigit(s[j]) ? Convert.ToInt32(s[j].ToString(), 16) : 99;
                    if (d >= radix) break;
                    v = v * radix + d;
                }
                return v;
            }
            int i = 0;
            if (i < s.Length && (s[i] == '+' || s[i] == '-')) i++;
            int digitsStart = i;
            while (i < s.Length && char.IsDigit(s[i])) i++;
            if (i < s.Length && s[i] == '.') { i++; while (i < s.Length && char.IsDigit(s[i])) i++; }
            if (i == digitsStart || (i == digitsStart + 1 && s[digitsStart] == '.')) return 0;
            int mantissaEnd = i;
            if (i < s.Length && (char.ToUpperInvariant(s[i]) == 'E' || char.ToUpperInvariant(s[i]) == 'D'))
            {
                int j = i + 1;
                if (j < s.Length && (s[j] == '+' || s[j] == '-')) j++;
                int expStart = j;
                while (j < s.Length && char.IsDigit(s[j])) j++;
                if (j > expStart) return double.Parse(s.Substring(0, mantissaEnd) + "E" + s.Substring(i + 1, j - i - 1), CultureInfo.InvariantCulture);
            }
            return double.Parse(s.Substring(0, mantissaEnd), CultureInfo.InvariantCulture);
        }
    }

    public sealed class DateAndTime
    {
        public static DateTime Now => DateTime.Now;
    }

    public sealed class Information
    {
        public static bool IsNothing(object Expression) => Expression == null;

        public static int UBound(Array Array, int Rank = 1)
        {
            if (Array == null) throw new ArgumentNullException(nameof(Array));
            return Array.GetUpperBound(Rank - 1);
        }
    }

    public sealed class Interaction
    {
        public static object IIf(bool Expression, object TruePart, object FalsePart) => Expression ? TruePart : FalsePart;

        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            string text = Prompt == null ? "" : CompilerServices.Conversions.ToString(Prompt);
            string caption = Title == null ? Application.ProductName : CompilerServices.Conversions.ToString(Title);
            return (MsgBoxResult)MessageBox.Show(text, caption, (MessageBoxButtons)((int)Buttons & 0x0F), (MessageBoxIcon)((int)Buttons & 0xF0));
        }

        // Starts the program named at the start of PathName (quoted or up to the first blank) with the rest as its arguments.
        public static int Shell(string PathName, AppWinStyle Style = AppWinStyle.MinimizedFocus, bool Wait = false, int Timeout = -1)
        {
            if (string.IsNullOrEmpty(PathName)) throw new ArgumentException(nameof(PathName));
            string file, args;
            string p = PathName.TrimStart();
            if (p.StartsWith("\""))
            {
                int q = p.IndexOf('"', 1);
                file = q < 0 ? p.Substring(1) : p.Substring(1, q - 1);
                args = q < 0 ? "" : p.Substring(q + 1).TrimStart();
            }
            else
            {
                int b = p.IndexOf(' ');
                file = b < 0 ? p : p.Substring(0, b);
                args = b < 0 ? "" : p.Substring(b + 1);
            }
            var psi = new ProcessStartInfo(file, args) { UseShellExecute = false };
            if (Style == AppWinStyle.Hide) psi.WindowStyle = ProcessWindowStyle.Hidden;
            else if (Style == AppWinStyle.MinimizedFocus || Style == AppWinStyle.MinimizedNoFocus) psi.WindowStyle = ProcessWindowStyle.Minimized;
            else if (Style == AppWinStyle.MaximizedFocus) psi.WindowStyle = ProcessWindowStyle.Maximized;
            Process proc = Process.Start(psi);
            if (Wait)
            {
                if (proc.WaitForExit(Timeout)) return 0;
            }
            return proc.Id;
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    // What VB's My.Computer gives: here only the file system.
    public class Computer
    {
        public MyServices.FileSystemProxy FileSystem { get; } = new MyServices.FileSystemProxy();
    }
}

namespace Microsoft.VisualBasic.MyServices
{
    public class FileSystemProxy
    {
        // Renames a file in its own folder; newName is a name, not a path.
        public void RenameFile(string file, string newName)
        {
            if (string.IsNullOrEmpty(newName) || newName.IndexOfAny(new[] { '/', '\\' }) >= 0) throw new ArgumentException(nameof(newName));
            string dir = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(file));
            System.IO.File.Move(file, System.IO.Path.Combine(dir, newName));
        }
    }
}
