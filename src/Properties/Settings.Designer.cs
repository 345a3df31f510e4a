namespace DDUtil_V3.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public string txtWtchDogTime {
            get {
                return ((string)(this["txtWtchDogTime"]));
            }
            set {
                this["txtWtchDogTime"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numLSB {
            get {
                return ((int)(this["numLSB"]));
            }
            set {
                this["numLSB"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numUSB {
            get {
                return ((int)(this["numUSB"]));
            }
            set {
                this["numUSB"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numDSB {
            get {
                return ((int)(this["numDSB"]));
            }
            set {
                this["numDSB"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numCWL {
            get {
                return ((int)(this["numCWL"]));
            }
            set {
                this["numCWL"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numCWU {
            get {
                return ((int)(this["numCWU"]));
            }
            set {
                this["numCWU"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numFM {
            get {
                return ((int)(this["numFM"]));
            }
            set {
                this["numFM"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numAM {
            get {
                return ((int)(this["numAM"]));
            }
            set {
                this["numAM"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numDIGU {
            get {
                return ((int)(this["numDIGU"]));
            }
            set {
                this["numDIGU"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numSPEC {
            get {
                return ((int)(this["numSPEC"]));
            }
            set {
                this["numSPEC"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numDIGL {
            get {
                return ((int)(this["numDIGL"]));
            }
            set {
                this["numDIGL"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numSAM {
            get {
                return ((int)(this["numSAM"]));
            }
            set {
                this["numSAM"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int numDRM {
            get {
                return ((int)(this["numDRM"]));
            }
            set {
                this["numDRM"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-50")]
        public string txtAM {
            get {
                return ((string)(this["txtAM"]));
            }
            set {
                this["txtAM"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkExpertBF {
            get {
                return ((bool)(this["chkExpertBF"]));
            }
            set {
                this["chkExpertBF"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-25")]
        public string txtSSBbf {
            get {
                return ((string)(this["txtSSBbf"]));
            }
            set {
                this["txtSSBbf"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-50")]
        public string txtAMbf {
            get {
                return ((string)(this["txtAMbf"]));
            }
            set {
                this["txtAMbf"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string txtDIGUbf {
            get {
                return ((string)(this["txtDIGUbf"]));
            }
            set {
                this["txtDIGUbf"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int cxBtn {
            get {
                return ((int)(this["cxBtn"]));
            }
            set {
                this["cxBtn"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr1 {
            get {
                return ((string)(this["pwr1"]));
            }
            set {
                this["pwr1"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr2 {
            get {
                return ((string)(this["pwr2"]));
            }
            set {
                this["pwr2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr3 {
            get {
                return ((string)(this["pwr3"]));
            }
            set {
                this["pwr3"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr4 {
            get {
                return ((string)(this["pwr4"]));
            }
            set {
                this["pwr4"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr5 {
            get {
                return ((string)(this["pwr5"]));
            }
            set {
                this["pwr5"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr6 {
            get {
                return ((string)(this["pwr6"]));
            }
            set {
                this["pwr6"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr7 {
            get {
                return ((string)(this["pwr7"]));
            }
            set {
                this["pwr7"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr8 {
            get {
                return ((string)(this["pwr8"]));
            }
            set {
                this["pwr8"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr9 {
            get {
                return ((string)(this["pwr9"]));
            }
            set {
                this["pwr9"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr10 {
            get {
                return ((string)(this["pwr10"]));
            }
            set {
                this["pwr10"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr1_2 {
            get {
                return ((string)(this["pwr1_2"]));
            }
            set {
                this["pwr1_2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr2_2 {
            get {
                return ((string)(this["pwr2_2"]));
            }
            set {
                this["pwr2_2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr3_2 {
            get {
                return ((string)(this["pwr3_2"]));
            }
            set {
                this["pwr3_2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr4_2 {
            get {
                return ((string)(this["pwr4_2"]));
            }
            set {
                this["pwr4_2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr5_2 {
            get {
                return ((string)(this["pwr5_2"]));
            }
            set {
                this["pwr5_2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr6_2 {
            get {
                return ((string)(this["pwr6_2"]));
            }
            set {
                this["pwr6_2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr7_2 {
            get {
                return ((string)(this["pwr7_2"]));
            }
            set {
                this["pwr7_2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr8_2 {
            get {
                return ((string)(this["pwr8_2"]));
            }
            set {
                this["pwr8_2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr9_2 {
            get {
                return ((string)(this["pwr9_2"]));
            }
            set {
                this["pwr9_2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string pwr10_2 {
            get {
                return ((string)(this["pwr10_2"]));
            }
            set {
                this["pwr10_2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chk1KeyLine {
            get {
                return ((bool)(this["chk1KeyLine"]));
            }
            set {
                this["chk1KeyLine"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public decimal defLow {
            get {
                return ((decimal)(this["defLow"]));
            }
            set {
                this["defLow"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkSpaceWx {
            get {
                return ((bool)(this["chkSpaceWx"]));
            }
            set {
                this["chkSpaceWx"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal def1 {
            get {
                return ((decimal)(this["def1"]));
            }
            set {
                this["def1"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal def2 {
            get {
                return ((decimal)(this["def2"]));
            }
            set {
                this["def2"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal def3 {
            get {
                return ((decimal)(this["def3"]));
            }
            set {
                this["def3"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal def4 {
            get {
                return ((decimal)(this["def4"]));
            }
            set {
                this["def4"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal def5 {
            get {
                return ((decimal)(this["def5"]));
            }
            set {
                this["def5"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal def6 {
            get {
                return ((decimal)(this["def6"]));
            }
            set {
                this["def6"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal def7 {
            get {
                return ((decimal)(this["def7"]));
            }
            set {
                this["def7"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal def8 {
            get {
                return ((decimal)(this["def8"]));
            }
            set {
                this["def8"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal def9 {
            get {
                return ((decimal)(this["def9"]));
            }
            set {
                this["def9"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal def10 {
            get {
                return ((decimal)(this["def10"]));
            }
            set {
                this["def10"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal def11 {
            get {
                return ((decimal)(this["def11"]));
            }
            set {
                this["def11"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkTI {
            get {
                return ((bool)(this["chkTI"]));
            }
            set {
                this["chkTI"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0, 0, 0")]
        public global::System.Drawing.Rectangle WindowPositionbtnMatrix {
            get {
                return ((global::System.Drawing.Rectangle)(this["WindowPositionbtnMatrix"]));
            }
            set {
                this["WindowPositionbtnMatrix"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState WindowStatebtnMatrix {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["WindowStatebtnMatrix"]));
            }
            set {
                this["WindowStatebtnMatrix"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string cboA95 {
            get {
                return ((string)(this["cboA95"]));
            }
            set {
                this["cboA95"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Step1PortNum {
            get {
                return ((string)(this["Step1PortNum"]));
            }
            set {
                this["Step1PortNum"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Step1Com {
            get {
                return ((int)(this["Step1Com"]));
            }
            set {
                this["Step1Com"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public string StepInv {
            get {
                return ((string)(this["StepInv"]));
            }
            set {
                this["StepInv"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkFWa {
            get {
                return ((bool)(this["chkFWa"]));
            }
            set {
                this["chkFWa"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkFWb {
            get {
                return ((bool)(this["chkFWb"]));
            }
            set {
                this["chkFWb"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ModeChg {
            get {
                return ((bool)(this["ModeChg"]));
            }
            set {
                this["ModeChg"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SatTxCalAO7b {
            get {
                return ((int)(this["SatTxCalAO7b"]));
            }
            set {
                this["SatTxCalAO7b"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SatTxCalAO73 {
            get {
                return ((int)(this["SatTxCalAO73"]));
            }
            set {
                this["SatTxCalAO73"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SatTxCalFO29 {
            get {
                return ((int)(this["SatTxCalFO29"]));
            }
            set {
                this["SatTxCalFO29"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SatTxCalXW2a {
            get {
                return ((int)(this["SatTxCalXW2a"]));
            }
            set {
                this["SatTxCalXW2a"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SatTxCalXW2b {
            get {
                return ((int)(this["SatTxCalXW2b"]));
            }
            set {
                this["SatTxCalXW2b"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SatTxCalXW2c {
            get {
                return ((int)(this["SatTxCalXW2c"]));
            }
            set {
                this["SatTxCalXW2c"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SatTxCalXW2d {
            get {
                return ((int)(this["SatTxCalXW2d"]));
            }
            set {
                this["SatTxCalXW2d"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SatTxCalXW2f {
            get {
                return ((int)(this["SatTxCalXW2f"]));
            }
            set {
                this["SatTxCalXW2f"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("000")]
        public string TXlines {
            get {
                return ((string)(this["TXlines"]));
            }
            set {
                this["TXlines"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0, 0, 0")]
        public global::System.Drawing.Rectangle WindowPosSatCal {
            get {
                return ((global::System.Drawing.Rectangle)(this["WindowPosSatCal"]));
            }
            set {
                this["WindowPosSatCal"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState WindowStateSatCal {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["WindowStateSatCal"]));
            }
            set {
                this["WindowStateSatCal"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int cboAmpFollow {
            get {
                return ((int)(this["cboAmpFollow"]));
            }
            set {
                this["cboAmpFollow"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int cboTstepSSB {
            get {
                return ((int)(this["cboTstepSSB"]));
            }
            set {
                this["cboTstepSSB"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int cboTstepCW {
            get {
                return ((int)(this["cboTstepCW"]));
            }
            set {
                this["cboTstepCW"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int cboTstepDIGI {
            get {
                return ((int)(this["cboTstepDIGI"]));
            }
            set {
                this["cboTstepDIGI"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int cboTstepAM {
            get {
                return ((int)(this["cboTstepAM"]));
            }
            set {
                this["cboTstepAM"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkAutoExpert {
            get {
                return ((bool)(this["chkAutoExpert"]));
            }
            set {
                this["chkAutoExpert"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkCWS {
            get {
                return ((bool)(this["chkCWS"]));
            }
            set {
                this["chkCWS"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkDebug {
            get {
                return ((bool)(this["chkDebug"]));
            }
            set {
                this["chkDebug"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkKnob {
            get {
                return ((bool)(this["chkKnob"]));
            }
            set {
                this["chkKnob"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkPttDetect {
            get {
                return ((bool)(this["chkPttDetect"]));
            }
            set {
                this["chkPttDetect"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkTuneDetect {
            get {
                return ((bool)(this["chkTuneDetect"]));
            }
            set {
                this["chkTuneDetect"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkTSdefA {
            get {
                return ((bool)(this["chkTSdefA"]));
            }
            set {
                this["chkTSdefA"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkTSdefB {
            get {
                return ((bool)(this["chkTSdefB"]));
            }
            set {
                this["chkTSdefB"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkUsb8 {
            get {
                return ((bool)(this["chkUsb8"]));
            }
            set {
                this["chkUsb8"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool chkUsb8VfoB {
            get {
                return ((bool)(this["chkUsb8VfoB"]));
            }
            set {
                this["chkUsb8VfoB"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool chkF6Pwr {
            get {
                return ((bool)(this["chkF6Pwr"]));
            }
            set {
                this["chkF6Pwr"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string txtSSB {
            get {
                return ((string)(this["txtSSB"]));
            }
            set {
                this["txtSSB"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string txtDIGL {
            get {
                return ((string)(this["txtDIGL"]));
            }
            set {
                this["txtDIGL"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string txtDIGU {
            get {
                return ((string)(this["txtDIGU"]));
            }
            set {
                this["txtDIGU"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string txtRTTY {
            get {
                return ((string)(this["txtRTTY"]));
            }
            set {
                this["txtRTTY"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string txtDIGLbf {
            get {
                return ((string)(this["txtDIGLbf"]));
            }
            set {
                this["txtDIGLbf"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public string txtPttOn {
            get {
                return ((string)(this["txtPttOn"]));
            }
            set {
                this["txtPttOn"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public string txtPttOff {
            get {
                return ((string)(this["txtPttOff"]));
            }
            set {
                this["txtPttOff"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public string txtTuneOn {
            get {
                return ((string)(this["txtTuneOn"]));
            }
            set {
                this["txtTuneOn"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public string txtTuneOff {
            get {
                return ((string)(this["txtTuneOff"]));
            }
            set {
                this["txtTuneOff"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string cboHeros {
            get {
                return ((string)(this["cboHeros"]));
            }
            set {
                this["cboHeros"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string cboKAT {
            get {
                return ((string)(this["cboKAT"]));
            }
            set {
                this["cboKAT"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string cboUsb8 {
            get {
                return ((string)(this["cboUsb8"]));
            }
            set {
                this["cboUsb8"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1:5002")]
        public string CatAddress {
            get {
                return ((string)(this["CatAddress"]));
            }
            set {
                this["CatAddress"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1:7300")]
        public string CwsAddress {
            get {
                return ((string)(this["CwsAddress"]));
            }
            set {
                this["CwsAddress"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BCastAddress {
            get {
                return ((string)(this["BCastAddress"]));
            }
            set {
                this["BCastAddress"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProvider(typeof(PortableSettingsProvider))]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsManageability(global::System.Configuration.SettingsManageability.Roaming)]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("888")]
        public int lptPort {
            get {
                return ((int)(this["lptPort"]));
            }
            set {
                this["lptPort"] = value;
            }
        }
    }
}
