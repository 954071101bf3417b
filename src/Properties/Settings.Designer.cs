//------------------------------------------------------------------------------
// The program's user settings, read and written by the Settings form.
//------------------------------------------------------------------------------

namespace SQLite_GUI.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Headers {
            get {
                return ((bool)(this["Headers"]));
            }
            set {
                this["Headers"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool LineNumbers {
            get {
                return ((bool)(this["LineNumbers"]));
            }
            set {
                this["LineNumbers"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool DynamicCol {
            get {
                return ((bool)(this["DynamicCol"]));
            }
            set {
                this["DynamicCol"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SmartIndent {
            get {
                return ((bool)(this["SmartIndent"]));
            }
            set {
                this["SmartIndent"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Bail {
            get {
                return ((bool)(this["Bail"]));
            }
            set {
                this["Bail"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool LogOutput {
            get {
                return ((bool)(this["LogOutput"]));
            }
            set {
                this["LogOutput"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Echo {
            get {
                return ((bool)(this["Echo"]));
            }
            set {
                this["Echo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UseTabs {
            get {
                return ((bool)(this["UseTabs"]));
            }
            set {
                this["UseTabs"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int IndentWidth {
            get {
                return ((int)(this["IndentWidth"]));
            }
            set {
                this["IndentWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int ColWidth {
            get {
                return ((int)(this["ColWidth"]));
            }
            set {
                this["ColWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int OutputMode {
            get {
                return ((int)(this["OutputMode"]));
            }
            set {
                this["OutputMode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color sqlBackground {
            get {
                return ((global::System.Drawing.Color)(this["sqlBackground"]));
            }
            set {
                this["sqlBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color sqlForeground {
            get {
                return ((global::System.Drawing.Color)(this["sqlForeground"]));
            }
            set {
                this["sqlForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color resultsBackground {
            get {
                return ((global::System.Drawing.Color)(this["resultsBackground"]));
            }
            set {
                this["resultsBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color resultsForeground {
            get {
                return ((global::System.Drawing.Color)(this["resultsForeground"]));
            }
            set {
                this["resultsForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color outputBackground {
            get {
                return ((global::System.Drawing.Color)(this["outputBackground"]));
            }
            set {
                this["outputBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color outputForeground {
            get {
                return ((global::System.Drawing.Color)(this["outputForeground"]));
            }
            set {
                this["outputForeground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Green")]
        public global::System.Drawing.Color SuccessColor {
            get {
                return ((global::System.Drawing.Color)(this["SuccessColor"]));
            }
            set {
                this["SuccessColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color ErrorColor {
            get {
                return ((global::System.Drawing.Color)(this["ErrorColor"]));
            }
            set {
                this["ErrorColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft Sans Serif, 7.8pt")]
        public global::System.Drawing.Font sqlFont {
            get {
                return ((global::System.Drawing.Font)(this["sqlFont"]));
            }
            set {
                this["sqlFont"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft Sans Serif, 7.8pt")]
        public global::System.Drawing.Font resultsFont {
            get {
                return ((global::System.Drawing.Font)(this["resultsFont"]));
            }
            set {
                this["resultsFont"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft Sans Serif, 7.8pt")]
        public global::System.Drawing.Font outputFont {
            get {
                return ((global::System.Drawing.Font)(this["outputFont"]));
            }
            set {
                this["outputFont"] = value;
            }
        }
    }
}
