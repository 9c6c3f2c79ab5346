namespace i_pi.My {
    
    
    /// <summary>
    ///   The program's user-scoped settings (My.Settings), kept between runs by the settings provider.
    /// </summary>
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        public static MySettings Default {
            get { return defaultInstance; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public string Update1Min {
            get { return ((string)(this["Update1Min"])); }
            set { this["Update1Min"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public string SWindows {
            get { return ((string)(this["SWindows"])); }
            set { this["SWindows"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public string TopMost {
            get { return ((string)(this["TopMost"])); }
            set { this["TopMost"] = value; }
        }
        
        // Mono's settings provider writes a value that was never set as empty, which reads back
        // as "" and not as its default, so each value is set again before it is saved.
        protected override void OnSettingsSaving(object sender, global::System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
            base.OnSettingsSaving(sender, e);
        }
    }
    
    internal static class MySettingsProperty {
        
        internal static MySettings Settings {
            get { return MySettings.Default; }
        }
    }
}
