using System;

namespace MvvmCross.Localization
{
    /// <summary>
    /// Looks up localized text by view model name and key.
    /// </summary>
    public interface IMvxTextProvider
    {
        String GetText(String viewModelName, String key);
    }
}
