namespace BriteVia.Properties {
    
    // 通过此类可以处理设置类的特定事件。
    internal sealed partial class Settings {
        
        public Settings() {
            // Mono saves a setting that still holds its default as an empty value, so every value
            // is marked as set before saving and the defaults stay in user.config.
            this.SettingsSaving += (sender, e) => {
                foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                    value.PropertyValue = value.PropertyValue;
                }
            };
        }
    }
}
