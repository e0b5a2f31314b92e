namespace ILS_Sim.Properties {
    
    
    // Diese Klasse ermöglicht die Behandlung bestimmter Ereignisse der Einstellungsklasse:
    //  Das SettingsSaving-Ereignis wird ausgelöst, bevor Einstellungswerte gespeichert werden.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        /// <summary>
        /// Mono's settings provider saves every setting and writes an empty value for each one not
        /// assigned yet, which the next start takes as its value. Assigning each its own value first
        /// saves the defaults instead.
        /// </summary>
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
        }
    }
}
