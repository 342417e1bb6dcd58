/*
 * Exposes a per-user group of typed settings through one shared instance, Default, built on
 * ApplicationSettingsBase. Each property reads and writes the base class's string-keyed indexer.
 * The key literal in a getter and setter must therefore match the property name for the value to
 * be found. Values not yet stored for the user fall back to the DefaultSettingValue text,
 * converted to the property's declared type. The group holds a preferences file name, ten history
 * string slots, a count, a browser directory with a flag, a release string and two explorer layout
 * values.
 */
namespace Sydatra.Services.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8" +
        ".0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized marks the instance so access through the base class is synchronized across
        /// threads. It returns a base-class reference, so the cast back to Settings is needed. The
        /// field is created once when the type is first used, so every caller of Default shares the
        /// same values and the same unsaved changes.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Sole access point for reading and writing. Setters change only the in-memory values,
        /// which are written to the user's store when the base class's Save is called.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// User-scoped, so each user keeps their own value; until one is set, the getter returns
        /// the text Preferences.xml.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Preferences.xml")]
        public string PreferencesFile {
            get {
                // The indexer returns object, and the cast works because the base class converts
                // the stored or default text to string. A misspelled key would not fail at compile
                // time; it throws when the setting is looked up at run time.
                return ((string)(this["PreferencesFile"]));
            }
            set {
                this["PreferencesFile"] = value;
            }
        }
        
        /// <summary>
        /// First of ten numbered slots, HistoryVideo1 through HistoryVideo10, each defaulting to
        /// the empty string. They are separate settings rather than a list, so code that walks them
        /// must name or build all ten keys itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HistoryVideo1 {
            get {
                return ((string)(this["HistoryVideo1"]));
            }
            set {
                this["HistoryVideo1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HistoryVideo2 {
            get {
                return ((string)(this["HistoryVideo2"]));
            }
            set {
                this["HistoryVideo2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HistoryVideo3 {
            get {
                return ((string)(this["HistoryVideo3"]));
            }
            set {
                this["HistoryVideo3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HistoryVideo4 {
            get {
                return ((string)(this["HistoryVideo4"]));
            }
            set {
                this["HistoryVideo4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HistoryVideo5 {
            get {
                return ((string)(this["HistoryVideo5"]));
            }
            set {
                this["HistoryVideo5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HistoryVideo6 {
            get {
                return ((string)(this["HistoryVideo6"]));
            }
            set {
                this["HistoryVideo6"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HistoryVideo7 {
            get {
                return ((string)(this["HistoryVideo7"]));
            }
            set {
                this["HistoryVideo7"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HistoryVideo8 {
            get {
                return ((string)(this["HistoryVideo8"]));
            }
            set {
                this["HistoryVideo8"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HistoryVideo9 {
            get {
                return ((string)(this["HistoryVideo9"]));
            }
            set {
                this["HistoryVideo9"] = value;
            }
        }
        
        /// <summary>
        /// Last numbered slot. An eleventh would need its own property, because the base class only
        /// knows settings declared as attributed properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string HistoryVideo10 {
            get {
                return ((string)(this["HistoryVideo10"]));
            }
            set {
                this["HistoryVideo10"] = value;
            }
        }
        
        /// <summary>
        /// The default text 5 is parsed into an int. The getter's cast unboxes, so it needs the
        /// stored object to be an int and not some other numeric type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int FilesToSave {
            get {
                return ((int)(this["FilesToSave"]));
            }
            set {
                this["FilesToSave"] = value;
            }
        }
        
        /// <summary>
        /// The text True converts to bool true, so the flag starts on for a new user.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SaveBrowserDirectory {
            get {
                return ((bool)(this["SaveBrowserDirectory"]));
            }
            set {
                this["SaveBrowserDirectory"] = value;
            }
        }
        
        /// <summary>
        /// Empty by default. The value is stored independently of SaveBrowserDirectory, and nothing
        /// in this class checks that flag before a write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserDirectory {
            get {
                return ((string)(this["BrowserDirectory"]));
            }
            set {
                this["BrowserDirectory"] = value;
            }
        }
        
        /// <summary>
        /// Stored as text with default 0.0.0, not as a Version. Comparing two values directly is
        /// therefore string ordering, where 10.0.0 sorts before 9.0.0, unless they are parsed
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.0.0")]
        public string Release {
            get {
                return ((string)(this["Release"]));
            }
            set {
                this["Release"] = value;
            }
        }
        
        /// <summary>
        /// Default text True, so a new user starts with this flag set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ExplorerVisible {
            get {
                return ((bool)(this["ExplorerVisible"]));
            }
            set {
                this["ExplorerVisible"] = value;
            }
        }
        
        /// <summary>
        /// The default text 100 becomes an int. The setter enforces no range, so negative or
        /// oversized values are stored exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int ExplorerSplitterDistance {
            get {
                return ((int)(this["ExplorerSplitterDistance"]));
            }
            set {
                this["ExplorerSplitterDistance"] = value;
            }
        }
    }
}
