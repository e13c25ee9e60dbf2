namespace RegCleaner.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.DateTime LastScan {
            get {
                return ((global::System.DateTime)(this[global::ResourceKeys.Crypt(-934268645)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268645)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool CreateRestore {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934268566)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268566)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool WriteLog {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934268554)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268554)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool VirtualDevices {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934268603)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268603)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool Regged {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934268590)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268590)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool DeepSystem {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934268505)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268505)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SystemFonts {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934268496)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268496)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool SystemHelp {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934268542)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268542)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ControlScan {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934268525)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268525)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool SharedLibraries {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934268419)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268419)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool HistoryStart {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934268469)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268469)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool InstallationStrings {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934268458)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934268458)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UserScan {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267336)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267336)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool SystemSoft {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267377)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267377)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool StartupEnt {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267368)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267368)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MRU {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267287)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267287)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ExclusionList {
            get {
                return ((string)(this[global::ResourceKeys.Crypt(-934267293)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267293)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool CloseButtonExit {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267313)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267313)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool LaunchAtStartup {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267307)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267307)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Regd {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267229)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267229)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ApplicationInfo {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267210)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267210)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ApplicationPaths {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267236)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267236)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ActiveX {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267157)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267157)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool Drivers {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267143)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267143)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool Sounds {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267185)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267185)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool AppSettings {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267172)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267172)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ScanRemovableMedia {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267090)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267090)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool PlaySound {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267081)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267081)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.DateTime LastDefragScan {
            get {
                return ((global::System.DateTime)(this[global::ResourceKeys.Crypt(-934267129)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267129)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool SkipEmpty {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267028)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267028)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FiftyFixed {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267012)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267012)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool HundredFixed {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267059)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267059)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool Recycle {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934267048)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934267048)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool WinTemp {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934266962)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934266962)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool InternetTemp {
            get {
                return ((bool)(this[global::ResourceKeys.Crypt(-934266948)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934266948)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.DateTime LastDefragClean {
            get {
                return ((global::System.DateTime)(this[global::ResourceKeys.Crypt(-934266993)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934266993)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2014-07-01")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.DateTime LastClean {
            get {
                return ((global::System.DateTime)(this[global::ResourceKeys.Crypt(-934266987)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934266987)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2014-07-01")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.DateTime LastRun {
            get {
                return ((global::System.DateTime)(this[global::ResourceKeys.Crypt(-934266907)]));
            }
            set {
                this[global::ResourceKeys.Crypt(-934266907)] = value;
            }
        }
    }
}
