namespace handyCite2007 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings:
        global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() {
        }
        
        public static MySettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SettingsFile {
            get {
                return ((string)(this["SettingsFile"]));
            }
            set {
                this["SettingsFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("YR bAU1 TI/YR bAU1 TI|AB")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PubmedFormats {
            get {
                return ((string)(this["PubmedFormats"]));
            }
            set {
                this["PubmedFormats"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3.000")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WebTimeOut {
            get {
                return ((string)(this["WebTimeOut"]));
            }
            set {
                this["WebTimeOut"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("JAMA{AU3>6<,>. TI. iJN. YR;VO:PG.}{^<N>}{}/All authors{AU<,>. TI. iJN. YR;VO:PG.}{^<N" +
            ">}{}")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CitationFormat {
            get {
                return ((string)(this["CitationFormat"]));
            }
            set {
                this["CitationFormat"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FixesFile {
            get {
                return ((string)(this["FixesFile"]));
            }
            set {
                this["FixesFile"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("EN{ADDIN EN.CITE <EndNote>,<Cite,Author|0,Year|0,title,volume,pages,accession-" +
            "num,SECONDARY_TITLE,authors,author}/EN2{ADDIN EN.CITE <EndNote>,<Cite,Author|0,Ye" +
            "ar,title,volume,pages,accession-num,SECONDARY_TITLE,authors,author}")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ImportFormat {
            get {
                return ((string)(this["ImportFormat"]));
            }
            set {
                this["ImportFormat"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15.000")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PDFDownloadTimeOut {
            get {
                return ((string)(this["PDFDownloadTimeOut"]));
            }
            set {
                this["PDFDownloadTimeOut"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("belvibex")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string oTool {
            get {
                return ((string)(this["oTool"]));
            }
            set {
                this["oTool"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UniqueID {
            get {
                return ((string)(this["UniqueID"]));
            }
            set {
                this["UniqueID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Email {
            get {
                return ((string)(this["Email"]));
            }
            set {
                this["Email"] = value;
            }
        }
        
        // the support mail's server, as host or host:port
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("smtp.1and1.com")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SmtpServer {
            get {
                return ((string)(this["SmtpServer"]));
            }
            set {
                this["SmtpServer"] = value;
            }
        }
    }
}
