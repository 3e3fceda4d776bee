namespace handyCite2007
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.Office.Tools;
    using System.Text.RegularExpressions;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Drawing;
    using System.Linq;
    using Microsoft.Office.Interop.Word;
    using global::System.Runtime.CompilerServices;

    public partial class TestImportFormat
    {
        public TestImportFormat()
        {
            this.SizeChanged += new EventHandler(TestImportFormat_SizeChanged);
            this.Load += new EventHandler(TestImportFormat_Load);

            this.bInternalImportFormatChange = false;
            this.InitializeComponent();
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            handyCite2007.My.MySettingsProperty.Settings.Save();
            this.Close();
        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        public void SplitCodeType2(string sInput, ref string sCategory, ref RegexOptions iOptions)
        {
            if (Regex.IsMatch(sInput, @"\|")){
                sCategory = Regex.Match(sInput, @"(.*)\|").Groups[1].Value;
                iOptions = (RegexOptions)checked((int)Math.Round(Conversion.Val(Regex.Match(sInput, @"\|(.*)").Groups[1].Value)));
            }
            else
            {
                sCategory = sInput;
                iOptions = RegexOptions.IgnoreCase;
            }

        }

        public string Extractor(ref string sInput, ref string sRegex, ref RegexOptions iOptions)
        {
            string iRef = "";
            if(Regex.IsMatch(sRegex, "~"))
            {
                string[] aRegex = Regex.Split(sRegex, "~");
                for (int i = 0; i <= aRegex.Count() - 1; i++)
                {
                    if (!Regex.IsMatch(aRegex[i], @"\(.*\)"))
                    {
                        aRegex[i] = "<" + aRegex[i] + ">(.*)</" + aRegex[i] + ">";
                    }
                    if (Regex.IsMatch(sInput, aRegex[i], iOptions))
                    {
                        iRef = Regex.Match(sInput, aRegex[i], iOptions).Groups[1].Value ;
                        break;
                    }
                }
            }
            else
            {
                if (Regex.IsMatch(sRegex, @"\(.*\)"))
                    iRef = Regex.Match(sInput, sRegex, iOptions).Groups[1].Value;
                else
                    iRef = Regex.Match(sInput, "<" + sRegex + ">(.*)</" + sRegex + ">", iOptions).Groups[1].Value;
            }
            return iRef;

        }

        public void HTML2Txt(ref string sText)
        {
            sText = Regex.Replace(sText, "(&\\w+;?)", new MatchEvaluator(MatchEvaluator));
        }

        private string MatchEvaluator(Match m)
        {
	        string matchString = m.Groups[0].Value;
	        if (matchString == "&gt;") {return ">";}
	        else if (matchString == "&lt;") {return "<";}
	        else if (matchString == "&ndash") {return "-";}
	        else if (matchString == "&mdash") {return "--";}
	        else if (matchString == "&quot") {return "\"";}
	        else if (matchString == "&apos;") {return "'";}
	        else 
	        {
		        return m.Groups[0].Value;
	        }
        }

        public void RemoveXML(ref string sText)
        {
            sText = Regex.Replace(sText, "<.*?>", "");
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
	        RegexOptions iOptions, iOptions2, iOptions3, iOptions4, iOptions5, iOptions6, iOptions7, iOptions8, iOptions9;
            iOptions = default(RegexOptions);iOptions2 = default(RegexOptions);iOptions3 = default(RegexOptions);iOptions4 = default(RegexOptions);iOptions5 = default(RegexOptions);iOptions6 = default(RegexOptions);iOptions7 = default(RegexOptions);iOptions8 = default(RegexOptions);iOptions9 = default(RegexOptions);
	        lbResults.Items.Clear();
	        string[] aRegexes = tbRegexes.Lines;

	        if (aRegexes.Count() < 11)
		        return;

	        string iVISIBLEREF = aRegexes[1];

	        string aLASTNAME = "";
	        SplitCodeType2(aRegexes[2], ref aLASTNAME, ref iOptions);

            string aYEAR = "";
	        SplitCodeType2(aRegexes[3], ref aYEAR, ref iOptions2);

	        string aTITLE = "";
	        SplitCodeType2(aRegexes[4], ref aTITLE, ref iOptions3);

	        string aJOURNAL = "";
	        SplitCodeType2(aRegexes[5], ref aJOURNAL, ref iOptions4);

	        string aRANGE = "";
	        SplitCodeType2(aRegexes[6], ref aRANGE, ref iOptions5);

	        string aPREVCITATION = "";
	        SplitCodeType2(aRegexes[7], ref aPREVCITATION, ref iOptions6);

	        string aIN = "";
	        SplitCodeType2(aRegexes[8], ref aIN, ref iOptions7);

	        string aNEXTCITATION = "";
	        SplitCodeType2(aRegexes[9], ref aNEXTCITATION, ref iOptions8);

	        string aAUTHORTAG = "";
	        SplitCodeType2(aRegexes[10], ref aAUTHORTAG, ref iOptions9);

	        string sTemp = tbSampleField.Text;
	        string tSTART = "";
	        string tEND = "";
	        string tPAGES = "";
	        string tAUS = "";
	        string tYEAR = "";
	        string tJOURNAL = "";
	        string tTITLE = "";
	        string tCITATION = "";
	        string tVISIBLEREF = "";
	        string tPREVCITATION = "";
	        string tNEXTCITATION = "";
	        bool bGlobalMatch = false;

	        //dissect RANGE
	        if (Regex.IsMatch(aRANGE, @"-"))
	        {
		        tSTART = Regex.Match(aRANGE, "(.*)-").Groups[1].Value;
		        tEND = Regex.Match(aRANGE, "-(.*)").Groups[1].Value;
	        }                                      

	        if (Regex.IsMatch(sTemp, iVISIBLEREF))
	        {
		        // always suceeed no matter how many references there are
		        lbResults.Items.Add("FOUND");

                sTemp = Regex.Match(sTemp, "(" + iVISIBLEREF + ".*)").Groups[1].Value;//grab references from cutoff point

		        string[] aRefs = Regex.Split(sTemp, iVISIBLEREF); //split into references and reset references
		        lblTotalCits.Text = Conversions.ToString( aRefs.Count() - 1);//count starts at one so must account for deletion of first

		        // Above split returns the first element as nothing "empty"  -- this throws off the keeping track the what "citation number is next" because
		        // we are counting something that should not be counted, so we intialize the always empty first val as -1 so that it will be overwritten by zero
                sTemp = "";
                int GlobalRefCount = -1; // Tracks when we hit the desired reference to test
                foreach (string sCitation in aRefs)
		        {
			        string aCitation = sCitation;
			        GlobalRefCount++;
			        if (GlobalRefCount == Conversion.Val(lblCitations.Text))
			        {
                        // only test citations that are not empty strings -- and we will only add the complete citation after we disect it.
				        if (aCitation != "")
				        {
                            lbResults.Items.Add(aCitation); 
                            //extract the data////////////////////////////////////////////////////////////////////////////////

					        // Author Test  //////////////////////////////////////////
					        tAUS = Extractor(ref aCitation, ref aLASTNAME, ref iOptions);
					        HTML2Txt(ref tAUS);
					        tAUS = Strings.Trim(tAUS);
					        
					        lbResults.Items.Add(tAUS);

					        //Year Test
					        tYEAR = Extractor(ref aCitation, ref aYEAR, ref iOptions2);
					        lbResults.Items.Add(tYEAR);

					        // Title Test
					        tTITLE = Extractor(ref aCitation, ref aTITLE, ref iOptions3);
					        RemoveXML(ref tTITLE);
					        HTML2Txt(ref tTITLE);
					        lbResults.Items.Add(tTITLE);

					        // Journal Test
					        tJOURNAL = Extractor(ref aCitation, ref aJOURNAL, ref iOptions4);
					        lbResults.Items.Add(tJOURNAL);

					        // Pages Test
					        if (Regex.IsMatch(aRANGE, @"-"))
					        {
						        tSTART = Extractor(ref aCitation, ref tSTART, ref iOptions5);
						        tEND = Extractor(ref aCitation, ref tEND, ref iOptions5);
						        if (tSTART != "")
							        tPAGES = tSTART + "-" + tEND;
					        }
					        else
					        {
						        tPAGES = Extractor(ref aCitation, ref aRANGE, ref iOptions5);
					        }
					        lbResults.Items.Add(tPAGES);

					        // Prev Citation Test
					        tPREVCITATION = Extractor(ref aCitation, ref aPREVCITATION, ref iOptions6);
					        lbResults.Items.Add(tPREVCITATION);

					        // Visible Reference Test
					        tVISIBLEREF = Extractor(ref aCitation, ref aIN, ref iOptions7);
					        tVISIBLEREF = Regex.Replace(tVISIBLEREF, @"\.", " "); //relace periods with spaces
					        tVISIBLEREF = Strings.Trim(tVISIBLEREF);
					        HTML2Txt(ref tVISIBLEREF);
					        lbResults.Items.Add(tVISIBLEREF);

					        // Citation Test
					        tCITATION = Extractor(ref aCitation, ref aNEXTCITATION, ref iOptions8);
					        tCITATION = Regex.Replace(tCITATION, "</" + aAUTHORTAG + ">", "", iOptions9);
					        lbResults.Items.Add(tCITATION);


					        // Parse Authors
					        string[] aAUTHORS = Regex.Split(tCITATION, "<" + aAUTHORTAG + ">", iOptions9);

					        string iAUTHOR, iLAST, iFIRST;

                            int iStart = 1;
                            int iEnd = aAUTHORS.Count() - 1;
					        if (aAUTHORS[0] != "") {iStart = 0;}

					        for (int i = iStart; i <= iEnd; i++)
					        {
						        if (Regex.IsMatch(aAUTHORS[i], ",")) // Try Last, First Format
						        {
							        iLAST = Regex.Match(aAUTHORS[i], "(.*?),").Groups[1].Value ;
							        iFIRST = Regex.Match(aAUTHORS[i], ", ?(.*)").Groups[1].Value ;
							        iFIRST = Regex.Replace(iFIRST, @"([A-Z])\.? ?", "$1. ");
						        }
						        else
						        {
							        iLAST = Regex.Match(aAUTHORS[i] ,"(.*?),? ").Groups[1].Value ;
							        iFIRST = Regex.Match(aAUTHORS[i], ".*? (.*)").Groups[1].Value ;
							        iFIRST = Regex.Replace(iFIRST, @"([A-Z])\.? ?", "$1. ");
						        }
						        HTML2Txt(ref iLAST);
						        aAUTHORS[i] = iLAST + ", " + Strings.RTrim(iFIRST); //Remove all trailing spaces
					        }

					        // rebuild authors list
                            iAUTHOR = "";

					        for(int i=iStart; i<=iEnd;i++)
					        {
						        iAUTHOR = iAUTHOR + "<AU>" + aAUTHORS[i] + "</AU>";
					        }
					        lbResults.Items.Add(iAUTHOR);
					        break;
				        }
			        }
		        }
	        }
	        else
	        {
		        lbResults.Items.Add("NOT FOUND");
	        }
        }

        private void btnRestart_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Word.Application appWord;
            Document doc = Globals.ThisAddIn.Application.ActiveDocument;
            appWord = Globals.ThisAddIn.Application;
            lblTotalRefs.Text = Strings.Format(doc.Fields.Count, "");
            lblRefs.Text = "1";

            Field fld = doc.Fields[1];
            lblFieldResult.Text = fld.Result.Text;
            NormalizeENDataFields2(fld);
            tbSampleField.Text = fld.Code.Text;
        }
        private void lblNextCit_Click(object sender, EventArgs e)
        {
            if (Conversion.Val(lblCitations.Text) < Conversions.ToDouble(lblTotalCits.Text))
            {
                lblCitations.Text = Strings.Format(Conversion.Val(Conversions.ToDouble(lblCitations.Text) + 1), "");
                btnTest_Click(RuntimeHelpers.GetObjectValue(sender), e);
            }
        }

        private void lblPrevCit_Click(object sender, EventArgs e)
        {
            if (Conversion.Val(lblCitations.Text) > 0)
            {
                lblCitations.Text = Strings.Format(Conversion.Val(Conversions.ToDouble(lblCitations.Text) - 1), "");
                btnTest_Click(RuntimeHelpers.GetObjectValue(sender), e);
            }
        }

        public void NormalizeENDataFields2(Field fld)
        {
            try
            {
                string sCode = fld.Code.Text;
                byte[] b;
                string aUnicodeString;
                if (fld.Data != "")
                {
                    if (Regex.IsMatch(sCode, @"ADDIN EN.CITE.DATA"))
                    {
                        lblTotalRefs.Text = Conversions.ToString(Conversion.Val(lblTotalRefs.Text) - Conversion.Val(fld.Code.Fields.Count));
                        b = System.Text.Encoding.Unicode.GetBytes(fld.Data);
                        aUnicodeString = System.Text.Encoding.Default.GetString(b);
                        aUnicodeString = Regex.Replace(aUnicodeString, "([\\xc2-\\xc3].)", new MatchEvaluator(MatchEvaluator2));
                        fld.Code.Text = " ADDIN EN.CITE " + aUnicodeString;

                    }
                    else
                    {
                        if (fld.Code.Fields.Count > 0)
                        {
                            b = System.Text.Encoding.Unicode.GetBytes(fld.Code.Fields[1].Data);
                            aUnicodeString = System.Text.Encoding.Default.GetString(b);
                            aUnicodeString = Regex.Replace(aUnicodeString, "([\\xc2-\\xc3].)", new MatchEvaluator(MatchEvaluator2));
                            fld.Code.Text = " ADDIN EN.CITE " + aUnicodeString;
                        }
                    }
                }
            }
            catch (Exception)
            {
                Globals.ThisAddIn.MyLog = "Error...TestImportFormat2..NormalizeENDataFields2";
            }
        }

        internal static string MatchEvaluator2(Match m)
        {
	        string matchString = m.Groups[0].Value;
	        if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(128)))) {return Conversions.ToString( Strings.Chr(192));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(129)))) {return Conversions.ToString( Strings.Chr(193));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(130)))) {return Conversions.ToString( Strings.Chr(194));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(131)))) {return Conversions.ToString( Strings.Chr(195));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(132)))) {return Conversions.ToString( Strings.Chr(196));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(133)))) {return Conversions.ToString( Strings.Chr(197));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(134)))) {return Conversions.ToString( Strings.Chr(198));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(135)))) {return Conversions.ToString( Strings.Chr(199));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(136)))) {return Conversions.ToString( Strings.Chr(200));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(137)))) {return Conversions.ToString( Strings.Chr(201));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(138)))) {return Conversions.ToString( Strings.Chr(202));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(139)))) {return Conversions.ToString( Strings.Chr(203));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(140)))) {return Conversions.ToString( Strings.Chr(204));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(141)))) {return Conversions.ToString( Strings.Chr(205));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(142)))) {return Conversions.ToString( Strings.Chr(206));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(143)))) {return Conversions.ToString( Strings.Chr(207));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(144)))) {return Conversions.ToString( Strings.Chr(208));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(145)))) {return Conversions.ToString( Strings.Chr(209));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(146)))) {return Conversions.ToString( Strings.Chr(210));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(147)))) {return Conversions.ToString( Strings.Chr(211));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(148)))) {return Conversions.ToString( Strings.Chr(212));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(149)))) {return Conversions.ToString( Strings.Chr(213));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(150)))) {return Conversions.ToString( Strings.Chr(214));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(151)))) {return Conversions.ToString( Strings.Chr(215));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(152)))) {return Conversions.ToString( Strings.Chr(216));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(153)))) {return Conversions.ToString( Strings.Chr(217));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(154)))) {return Conversions.ToString( Strings.Chr(218));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(155)))) {return Conversions.ToString( Strings.Chr(219));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(156)))) {return Conversions.ToString( Strings.Chr(220));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(157)))) {return Conversions.ToString( Strings.Chr(221));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(158)))) {return Conversions.ToString( Strings.Chr(222));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(159)))) {return Conversions.ToString( Strings.Chr(223));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(160)))) {return Conversions.ToString( Strings.Chr(224));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(161)))) {return Conversions.ToString( Strings.Chr(225));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(162)))) {return Conversions.ToString( Strings.Chr(226));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(163)))) {return Conversions.ToString( Strings.Chr(227));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(164)))) {return Conversions.ToString( Strings.Chr(228));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(165)))) {return Conversions.ToString( Strings.Chr(229));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(166)))) {return Conversions.ToString( Strings.Chr(230));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(167)))) {return Conversions.ToString( Strings.Chr(231));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(168)))) {return Conversions.ToString( Strings.Chr(232));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(169)))) {return Conversions.ToString( Strings.Chr(233));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(170)))) {return Conversions.ToString( Strings.Chr(234));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(171)))) {return Conversions.ToString( Strings.Chr(235));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(172)))) {return Conversions.ToString( Strings.Chr(236));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(173)))) {return Conversions.ToString( Strings.Chr(237));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(174)))) {return Conversions.ToString( Strings.Chr(238));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(175)))) {return Conversions.ToString( Strings.Chr(239));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(176)))) {return Conversions.ToString( Strings.Chr(240));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(177)))) {return Conversions.ToString( Strings.Chr(241));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(178)))) {return Conversions.ToString( Strings.Chr(242));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(179)))) {return Conversions.ToString( Strings.Chr(243));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(180)))) {return Conversions.ToString( Strings.Chr(244));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(181)))) {return Conversions.ToString( Strings.Chr(245));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(182)))) {return Conversions.ToString( Strings.Chr(246));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(183)))) {return Conversions.ToString( Strings.Chr(247));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(184)))) {return Conversions.ToString( Strings.Chr(248));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(185)))) {return Conversions.ToString( Strings.Chr(249));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(186)))) {return Conversions.ToString( Strings.Chr(250));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(187)))) {return Conversions.ToString( Strings.Chr(251));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(188)))) {return Conversions.ToString( Strings.Chr(252));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(189)))) {return Conversions.ToString( Strings.Chr(253));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(190)))) {return Conversions.ToString( Strings.Chr(254));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(195)) + Conversions.ToString( Strings.Chr(191)))) {return Conversions.ToString( Strings.Chr(255));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(161)))) {return Conversions.ToString( Strings.Chr(161));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(162)))) {return Conversions.ToString( Strings.Chr(162));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(163)))) {return Conversions.ToString( Strings.Chr(163));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(164)))) {return Conversions.ToString( Strings.Chr(164));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(165)))) {return Conversions.ToString( Strings.Chr(165));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(166)))) {return Conversions.ToString( Strings.Chr(166));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(167)))) {return Conversions.ToString( Strings.Chr(167));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(168)))) {return Conversions.ToString( Strings.Chr(168));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(169)))) {return Conversions.ToString( Strings.Chr(169));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(170)))) {return Conversions.ToString( Strings.Chr(170));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(171)))) {return Conversions.ToString( Strings.Chr(171));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(172)))) {return Conversions.ToString( Strings.Chr(172));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(173)))) {return Conversions.ToString( Strings.Chr(173));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(174)))) {return Conversions.ToString( Strings.Chr(174));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(175)))) {return Conversions.ToString( Strings.Chr(175));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(176)))) {return Conversions.ToString( Strings.Chr(176));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(177)))) {return Conversions.ToString( Strings.Chr(177));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(178)))) {return Conversions.ToString( Strings.Chr(178));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(179)))) {return Conversions.ToString( Strings.Chr(179));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(180)))) {return Conversions.ToString( Strings.Chr(180));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(181)))) {return Conversions.ToString( Strings.Chr(181));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(182)))) {return Conversions.ToString( Strings.Chr(182));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(183)))) {return Conversions.ToString( Strings.Chr(183));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(184)))) {return Conversions.ToString( Strings.Chr(184));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(185)))) {return Conversions.ToString( Strings.Chr(185));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(186)))) {return Conversions.ToString( Strings.Chr(186));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(187)))) {return Conversions.ToString( Strings.Chr(187));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(188)))) {return Conversions.ToString( Strings.Chr(188));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(189)))) {return Conversions.ToString( Strings.Chr(189));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(190)))) {return Conversions.ToString( Strings.Chr(190));}
	        else if (matchString == (Conversions.ToString( Strings.Chr(194)) + Conversions.ToString( Strings.Chr(191)))) {return Conversions.ToString( Strings.Chr(191));}
	        else 
	        {
		        return m.Groups[0].Value;
	        }
        }

        private void lblPrevRef_Click(object sender, EventArgs e)
        {
            if (Conversion.Val(lblRefs.Text) > 1)
            {
                lblRefs.Text = Strings.Format(Conversion.Val(Conversions.ToDouble(lblRefs.Text) - 1), "");
                lblCitations.Text = "0";

                Document doc = Globals.ThisAddIn.Application.ActiveDocument;
                Field fld = doc.Fields[Convert.ToInt32(Math.Round(Conversion.Val(lblRefs.Text)))];
                lblFieldResult.Text = fld.Result.Text;
                NormalizeENDataFields2(fld);
                tbSampleField.Text = fld.Code.Text;

                btnTest_Click(RuntimeHelpers.GetObjectValue(sender), e);
            }
        }

        private void lblNextRef_Click(object sender, EventArgs e)
        {
            if (Conversion.Val(lblRefs.Text) < Conversions.ToDouble(lblTotalRefs.Text))
            {
                lblRefs.Text = Strings.Format(Conversion.Val(Conversions.ToDouble(lblRefs.Text) + 1), "");
                lblCitations.Text = "0";

                Document doc = Globals.ThisAddIn.Application.ActiveDocument;
                Field fld = doc.Fields[Convert.ToInt32(Math.Round(Conversion.Val(lblRefs.Text)))];
                lblFieldResult.Text = fld.Result.Text;
                NormalizeENDataFields2(fld);
                tbSampleField.Text = fld.Code.Text;

                btnTest_Click(RuntimeHelpers.GetObjectValue(sender), e);
            }
        }
        private void lbl_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            NewLateBinding.LateSet(sender, null, "backcolor", new object[] { Color.OrangeRed}, null, null);
        }

        private void lbl_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            NewLateBinding.LateSet(sender, null, "backcolor", new object[] { Color.Transparent }, null, null);
        }

        private int nSelectedIndex2;
        public  bool bInternalImportFormatChange;

        private void TestImportFormat_SizeChanged(object sender, EventArgs e)
        {
            this.tlbMaster.Height = checked(this.Height - 100);
        }

        private void cmbImportFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (! this.bInternalImportFormatChange)
            {
		        string sFormats = handyCite2007.My.MySettingsProperty.Settings.ImportFormat.ToString();
		        string[] aFormats = Regex.Split(sFormats, "/");
		        foreach (var sFormat in aFormats) 
		        {
			        string sCat = Regex.Match(sFormat, "(.*?){").Groups[1].Value ;
			        if (sCat == this.cmbImportFormat.Text)
			        {
				        string sEntry = Regex.Match(sFormat, "{(.*?)}").Groups[1].Value;
				        this.tbRegexes.Lines = Regex.Split(sEntry, ",");
				        break;
			        }
		        }
		        this.nSelectedIndex2 = this.cmbImportFormat.SelectedIndex;
	        }
        }


        private void lblAddImportFormat_Click(object sender, EventArgs e)
        {
	        string sFormats = handyCite2007.My.MySettingsProperty.Settings.ImportFormat.ToString();
	        handyCite2007.My.MySettingsProperty.Settings.ImportFormat = sFormats + "/New Entry{}";

	        this.cmbImportFormat.Items.Add("New Entry");
            this.cmbImportFormat.SelectedIndex = this.cmbImportFormat.Items.Count - 1;

        }

        private void lblSaveImportFormat_Click(object sender, EventArgs e)
        {

	        string sFormats = handyCite2007.My.MySettingsProperty.Settings.ImportFormat.ToString();
	        string[] aFormats = Regex.Split(sFormats, "/");
	        sFormats = "";

	        foreach (var sFormat in aFormats)
	        {
		        string sCat = Regex.Match(sFormat, "(.*?){").Groups[1].Value ;
		        if (Operators.ConditionalCompareObjectEqual( sCat, this.cmbImportFormat.Items[this.nSelectedIndex2], false))
		        {
			        sCat = this.cmbImportFormat.Text;
			        this.bInternalImportFormatChange = true;


			        this.cmbImportFormat.Items[nSelectedIndex2]= this.cmbImportFormat.Text;
			        this.bInternalImportFormatChange = false;


			        // keep at most 11 lines
			        int End = this.tbRegexes.Lines.Count() - 1;
			        if (End > 10) {End = 10;}
			        if (End < 0)
			        {
				        sCat = sCat + "{}";
			        }
			        else
			        {
				        sCat = sCat + "{";

				        for (int i = 0; i <= End; i++)
				        {
					        sCat = sCat + this.tbRegexes.Lines[i] + ",";
				        }
				        sCat = Strings.Mid(sCat, 1, Strings.Len(sCat) - 1);
				        sCat = sCat + "}";
			        }

			        if (sFormats == "") {sFormats = sCat;} else {sFormats = sFormats + "/" + sCat;}
		        }
		        else
		        {
			        if (sFormats == "") {sFormats = sFormat;} else {sFormats = sFormats + "/" + sFormat;}
		        }
	        }
	        handyCite2007.My.MySettingsProperty.Settings.ImportFormat = sFormats;
	        handyCite2007.My.MySettingsProperty.Settings.Save();

        }


        private void lblRemoveImportFormat_Click(object sender, EventArgs e)
        {
	        string sFormats = handyCite2007.My.MySettingsProperty.Settings.ImportFormat.ToString();
	        string[] aFormats = Regex.Split(sFormats, "/");
	        sFormats = "";

	        foreach(var sFormat in aFormats)
	        {
		        string sCat = Regex.Match(sFormat, "(.*?){").Groups[1].Value ;
		        if (sCat != this.cmbImportFormat.Text)
		        {
			        if (sFormats == "") {sFormats = sFormat;} else {sFormats = sFormats + "/" + sFormat;}
		        }
	        }
	        handyCite2007.My.MySettingsProperty.Settings.ImportFormat = sFormats;
	        handyCite2007.My.MySettingsProperty.Settings.Save();

            int End = this.cmbImportFormat.Items.Count - 1;
	        for (int i = 0; i <=End;i++)
	        {
		        if (Operators.ConditionalCompareObjectEqual(cmbImportFormat.Items[i], cmbImportFormat.Text, false))
		        {
			        this.cmbImportFormat.Items.RemoveAt(i);
			        break;
		        }
	        }
	        if (cmbImportFormat.SelectedIndex > 0)
	        {
		        cmbImportFormat.SelectedIndex = 0;
	        }
        }

        private void TestImportFormat_Load(object sender, EventArgs e)
        {
        }

        private void lblAddImportFormat_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            NewLateBinding.LateSet(sender, null, "backcolor", new object[] { Color.OrangeRed }, null, null);
        }

        private void lblAddImportFormat_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            NewLateBinding.LateSet(sender, null, "backcolor", new object[] { Color.Transparent }, null, null);

        }
    }
}
