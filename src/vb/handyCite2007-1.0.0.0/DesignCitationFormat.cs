using handyCite2007.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace handyCite2007
{
    public partial class DesignCitationFormat
    {
        private void OK_Button_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            MySettingsProperty.Settings.Save();
            Close();
        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void cmbCitationFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] SavedCits;
            string sCit;

            if (!bInternalCitationFormatChange)
            {
                sCit = MySettingsProperty.Settings.CitationFormat.ToString();
                SavedCits = Regex.Split(sCit, "/");

                foreach (string c in SavedCits)
                {
                    var testCit = Regex.Match(c, @"(.*?){").Groups[1].Value;
                    if (string.Equals(testCit, cmbCitationFormat.Text))
                    {
                        sCit = Regex.Match(c, @".*?{(.*)}").Groups[1].Value;
                        sCit = Regex.Replace(sCit, "{", "");
                        tbCitationFormat.Lines = Regex.Split(sCit, "}");
                        break;
                    }
                }

                nSelectedIndex = cmbCitationFormat.SelectedIndex;
                rtbExample.Rtf = "{\\rtf1\\ansi\\plain " + FormattedRef() + "}";
            }
        }

        private void lblEditCitationFormat_Click(object sender, EventArgs e)
        {
            string sCit = MySettingsProperty.Settings.CitationFormat.ToString();
            MySettingsProperty.Settings.CitationFormat = sCit + "/New Entry{}{}{}{}";
            cmbCitationFormat.Items.Add("New Entry");
            cmbCitationFormat.SelectedIndex = cmbCitationFormat.Items.Count - 1;
        }

        private void lblSaveCitationFormats_Click(object sender, EventArgs e)
        {
            int i;
            string[] SavedCits;
            string sCit = MySettingsProperty.Settings.CitationFormat.ToString();
            SavedCits = Regex.Split(sCit, "/");

            sCit = "";
            foreach (string c in SavedCits)
            {
                var testCit = Regex.Match(c, @"(.*?){").Groups[1].Value;
                if (Operators.ConditionalCompareObjectEqual(testCit, cmbCitationFormat.Items[nSelectedIndex], false))
                {
                    testCit = cmbCitationFormat.Text;
                    bInternalCitationFormatChange = true;
                    cmbCitationFormat.Items[nSelectedIndex] = cmbCitationFormat.Text;
                    bInternalCitationFormatChange = false;
                    i = tbCitationFormat.Lines.Count() - 1;
                    if (i > 3) i = 3;
                    if (i < 0)
                    {
                        testCit += "{}";
                    }
                    else
                    {
                        for (var j = 0; j <= i; j++)
                            testCit = testCit + "{" + tbCitationFormat.Lines[j] + "}";
                    }

                    if (sCit == "")
                        sCit = testCit;
                    else
                        sCit = sCit + "/" + testCit;
                }
                else
                {
                    if (sCit == "")
                        sCit = c;
                    else
                        sCit = sCit + "/" + c;
                }
            }

            MySettingsProperty.Settings.CitationFormat = sCit;
            MySettingsProperty.Settings.Save();
        }

        private void lblRemoveCitationFormat_Click(object sender, EventArgs e)
        {
            int i;
            string[] SavedCits;
            string sCit = MySettingsProperty.Settings.CitationFormat.ToString();
            SavedCits = Regex.Split(sCit, "/");

            sCit = "";
            foreach (string c in SavedCits)
            {
                var testCit = Regex.Match(c, @"(.*?){").Groups[1].Value;
                if (testCit != cmbCitationFormat.Text)
                {
                    if (sCit == "")
                        sCit = c;
                    else
                        sCit = sCit + "/" + c;
                }
            }
            MySettingsProperty.Settings.CitationFormat = sCit;

            for (i = 0; i <= cmbCitationFormat.Items.Count - 1; i++)
            {
                if (Operators.ConditionalCompareObjectEqual(cmbCitationFormat.Items[i], cmbCitationFormat.Text, false))
                {
                    cmbCitationFormat.Items.RemoveAt(i);
                    break;
                }
            }

            if (cmbCitationFormat.SelectedIndex > 0)
                cmbCitationFormat.SelectedIndex = 0;
        }

        private void tbCitationFormat_TextChanged(object sender, EventArgs e)
        {
            rtbExample.Rtf = "{\\rtf1\\ansi\\plain " + FormattedRef() + "}";
        }


        public string FormattedRef()
        {
            string funcRet;
            string AU1;
            string SingleCit;
            string PST;
            string FullRef;
            string Cit;
            string Substitution;
            string s;
            string[] AU;
            int NoOfRun;
            int NoOfRun1;
            int NoOfRun2;
            int XCit;
            int YCit;
            int i;
            int NoOfAuthors;
            string PubMedAt;
            string Pg;
            string PgT;
            string PgL;
            string PageRangeOption;
            string PmidVal;
            string Fmt;
            string Sdelimiter;
            string Susp;
            double dPgL;
            double dPgT;

            try
            {
                Cit = "";
                SingleCit = "";
                FullRef = "";
                PubMedAt = "";
                AU1 = "";
                PST = "";
                Pg = "";
                Substitution = "";
                NoOfRun = 0;
                PageRangeOption = "";
                AU1 = Regex.Match(sRef, @"<AU1>(.*)</AU1>").Groups[1].Value;
                SingleCit = Regex.Match(sRef, @"<YR>(.*)</YR>").Groups[1].Value;
                if (Regex.IsMatch(SingleCit, @"[a-z]\z"))
                    SingleCit = Regex.Match(SingleCit, @"(.*)[a-z]").Groups[1].Value;
                FullRef = Regex.Match(sRef, @"<TI>(.*)</TI>").Groups[1].Value;
                PubMedAt = Regex.Match(sRef, @"<VO>(.*)</VO>").Groups[1].Value;
                Pg = Regex.Match(sRef, @"<PG>(.*)</PG>").Groups[1].Value;
                PST = Regex.Match(sRef, @"<JN>(.*)</JN>").Groups[1].Value;
                s = Regex.Match(sRef, @"<AUS>(.*)</AUS>").Groups[1].Value;
                PgT = Regex.Match(sRef, "^PST - (.*)").Groups[1].Value;
                Cit = "[" + SingleCit + " " + AU1 + "] " + FullRef;
                s = Regex.Replace(s, "<AU1>", "");
                PmidVal = Regex.Match(sRef, @"<PMID>(.*)</PMID>").Groups[1].Value;
                if (string.Equals(PgT, "aheadofprint"))
                    Pg = "(online-in press)";
                Fmt = tbCitationFormat.Lines[0];
                YCit = 0;
                XCit = 0;
                if (Regex.IsMatch(Fmt, @"AU(\d+)>(\d+)"))
                {
                    YCit = (int)Conversion.Val(Regex.Match(Fmt, @"AU(\d+)>(\d+)").Groups[1].Value);
                    XCit = (int)Conversion.Val(Regex.Match(Fmt, @"AU(\d+)>(\d+)").Groups[2].Value);
                    Fmt = Regex.Replace(Fmt, @"(AU)(\d+)>(\d+)", "$1");
                }
                Sdelimiter = ", ";
                if (Regex.IsMatch(Fmt, @"AU<.>"))
                {
                    Sdelimiter = Regex.Match(Fmt, @"AU<(.)>").Groups[1].Value + " ";
                    Fmt = Regex.Replace(Fmt, "(AU)<.>", "$1");
                }
                PageRangeOption = "1";
                if (Regex.IsMatch(Fmt, "PG[a-z]"))
                {
                    PageRangeOption = Regex.Match(Fmt, "PG([a-z])").Groups[1].Value;
                    Fmt = Regex.Replace(Fmt, "(PG)[a-z]", "$1");
                }
                Fmt = Regex.Replace(Fmt, "([A-Z]+)", "{$1}");
                Fmt = Regex.Replace(Fmt, "(?<F>[a-z])({.*?})", "\\${F} $1\\${F}0");
                s = Regex.Replace(s, @"([A-Z])\. *", "$1");
                s = Regex.Replace(s, @",", "");
                s = Regex.Replace(s, @"<AU>", "");
                AU = Regex.Split(s, "</AU>");
                Susp = "";
                if (YCit > 0 & AU.Count() > XCit)
                {
                    NoOfAuthors = YCit;
                    Susp = "et. al.";
                }
                else
                {
                    NoOfAuthors = AU.Count();
                }
                s = "";
                for (i = 0; i <= NoOfAuthors - 1; i++)
                    s = s + AU[i] + Sdelimiter;
                s += Susp;
                s = Regex.Replace(s, "[^" + @"\w" + "]*\\z", "");
                Fmt = Regex.Replace(Fmt, "{AU}", s);
                Fmt = Regex.Replace(Fmt, "{YR}", SingleCit);
                Fmt = Regex.Replace(Fmt, "{JN}", PST);
                Fmt = Regex.Replace(Fmt, "{VO}", PubMedAt);
                Fmt = Regex.Replace(Fmt, "{PMID}", "PMID:" + PmidVal);
                if (Strings.InStr(Pg, "-", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
                {
                    PgL = Regex.Match(Pg, "(.*)-").Groups[1].Value;
                    PgT = Regex.Match(Pg, "-(.*)").Groups[1].Value;
                    dPgL = Math.Round(Conversion.Val(PgL));
                    dPgT = Math.Round(Conversion.Val(PgT));
                    if (dPgT < dPgL & Strings.Len(PgT) < Strings.Len(PgL))
                        PgT = Strings.Mid(PgL, 1, Strings.Len(PgL) - Strings.Len(PgT)) + PgT;
                    Substitution = PageRangeOption;
                    if (string.Equals(Substitution, "a"))
                    {
                        NoOfRun1 = 1;
                        NoOfRun2 = PgL.Length;
                        for (NoOfRun = NoOfRun1; NoOfRun <= NoOfRun2; NoOfRun++)
                        {
                            if (!string.Equals(Strings.Mid(PgT, NoOfRun, 1), Strings.Mid(PgL, NoOfRun, 1)))
                            {
                                PgT = Strings.Mid(PgT, NoOfRun, Strings.Len(PgT) - NoOfRun + 1);
                                break;
                            }
                        }

                        Pg = PgL + "-" + PgT;
                    }
                    else if (string.Equals(Substitution, "f"))
                    {
                        Pg = PgL;
                    }
                    else
                    {
                        Pg = PgL + "-" + PgT;
                    }
                }

                Fmt = Regex.Replace(Fmt, "{PG}", Pg);
                Fmt = Regex.Replace(Fmt, "{TI}", FullRef);
                Fmt = Regex.Replace(Fmt, @"(\. *|, *|; *|: *)(\.|;|,|:)", "$2");
                funcRet = Fmt;
            }
            catch (Exception)
            {
                funcRet = "";
            }

            return funcRet;
        }

        private void DesignCitationFormat_Load(object sender, EventArgs e)
        {
        }

        private void lblAddCitationFormat_MouseDown(object sender, MouseEventArgs e)
        {
            NewLateBinding.LateSet(sender, null, "backcolor", new object[] { Color.OrangeRed }, null, null);
        }

        private void lblAddCitationFormat_MouseUp(object sender, MouseEventArgs e)
        {
            NewLateBinding.LateSet(sender, null, "backcolor", new object[] { Color.Transparent }, null, null);
        }
    }
}
