/*
 * Declares two empty handlers for setting-changing and settings-saving events, so invoking either
 * has no effect.
 */
namespace ZendeLia.Properties;

internal sealed class Settings {

    private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
    }
    
    private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
    }
}
