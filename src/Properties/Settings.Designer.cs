namespace DDUtil_V3.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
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
    }
}
