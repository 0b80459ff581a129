using System.Configuration;

namespace MediaPlayer4Windows.Properties
{
    internal sealed partial class Settings
    {
        // Mono's settings provider writes a default value that was never read as an empty one;
        // reading each loaded value and marking it changed makes Save write it as it is.
        protected override void OnSettingsLoaded(object sender, SettingsLoadedEventArgs e)
        {
            base.OnSettingsLoaded(sender, e);
            foreach (SettingsPropertyValue value in PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
