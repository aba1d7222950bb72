/*
 * Declares an empty settings view model with only a parameterless constructor.
 */
namespace Belritec.Client.UIHelper
{
    public class SettingsViewModel
    {
        public SettingsViewModel()
        { }
    }

}
