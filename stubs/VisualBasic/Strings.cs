// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll): only the members that handyCite2007 calls,
// with VB's rules (1-based positions, Nothing read as "", CompareMethod.Text ignoring case).
using System;
using System.Globalization;

namespace Microsoft.VisualBasic
{
    public enum CompareMethod { Binary = 0, Text = 1 }

    public enum AppWinStyle { Hide = 0, NormalFocus = 1, MinimizedFocus = 2, MaximizedFocus = 3, NormalNoFocus = 4, MinimizedNoFocus = 6 }

    public enum MsgBoxStyle
    {
        ApplicationModal = 0, OkOnly = 0, OkCancel = 1, AbortRetryIgnore = 2, YesNoCancel = 3, YesNo = 4, RetryCancel = 5,
        Critical = 16, Question = 32, Exclamation = 48, Information = 64
    }

    public enum MsgBoxResult { Ok = 1, Cancel = 2, Abort = 3, Retry = 4, Ignore = 5, Yes = 6, No = 7 }

    public sealed class Constants
    {
        public const CompareMethod vbBinaryCompare = CompareMethod.Binary;
        public const MsgBoxStyle vbOKOnly = MsgBoxStyle.OkOnly;
        public const string vbCrLf = "\r\n";
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute { }

    public sealed class Strings
    {
        // The ANSI code page that Chr and Asc use for codes above 127, as on a Western Windows.
        private static readonly System.Text.Encoding Ansi = System.Text.Encoding.GetEncoding(1252);

        public static char Chr(int CharCode)
        {
            if (CharCode < -32768 || CharCode > 65535) throw new ArgumentException("CharCode");
            if (CharCode >= 0 && CharCode <= 127) return (char)CharCode;
            return Ansi.GetChars(CharCode > 255 ? new[] { (byte)(CharCode >> 8), (byte)CharCode } : new[] { (byte)CharCode })[0];
        }

        public static char ChrW(int CharCode)
        {
            if (CharCode < -32768 || CharCode > 65535) throw new ArgumentException("CharCode");
            return (char)(CharCode & 0xFFFF);
        }

        public static int Asc(char String)
        {
            if (String < 128) return String;
            byte[] b = Ansi.GetBytes(new[] { String });
            return b.Length == 1 ? b[0] : (b[0] << 8) | b[1];
        }

        public static int InStr(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            if (string.IsNullOrEmpty(String1)) return 0;
            if (string.IsNullOrEmpty(String2)) return 1;
            return String1.IndexOf(String2, Compare == CompareMethod.Text ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal) + 1;
        }

        public static int Len(string Expression) => Expression == null ? 0 : Expression.Length;

        public static int StrComp(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            int n = CompilerServices.Operators.CompareString(String1, String2, Compare == CompareMethod.Text);
            return Math.Sign(n);
        }

        public static string Mid(string str, int Start, int Length)
        {
            if (Start <= 0) throw new ArgumentException("Argument 'Start' must be greater than zero.");
            if (Length < 0) throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
            if (str == null || Start > str.Length) return "";
            return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
        }

        public static string LCase(string Value) => Value?.ToLower(CultureInfo.CurrentCulture);
        public static string Trim(string str) => str == null ? "" : str.Trim(' ');
        public static string LTrim(string str) => str == null ? "" : str.TrimStart(' ');
        public static string RTrim(string str) => str == null ? "" : str.TrimEnd(' ');

        public static string Space(int Number)
        {
            if (Number < 0) throw new ArgumentException("Number");
            return new string(' ', Number);
        }

        // VB's Format: numbers (and strings that read as numbers) through the number format, anything else as text.
        public static string Format(object Expression, string Style = "")
        {
            if (Expression == null) return "";
            if (Expression is string s)
            {
                if (string.IsNullOrEmpty(Style)) return s;
                if (!double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out double d)) return s;
                Expression = d;
            }
            if (Expression is IFormattable f)
                return f.ToString(string.IsNullOrEmpty(Style) ? null : Style, CultureInfo.CurrentCulture);
            return Expression.ToString();
        }

    }
}
