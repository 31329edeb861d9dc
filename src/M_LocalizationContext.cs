/*
 * Declares the localization service and a three-value language enum.
 */
using ModFrameworkNs.Publish;
using System;

namespace ProjectSchoolModNs.Publish
{
    public interface M_ILocalizationContext
    {
        /// <summary>
        /// The event is parameterless, so subscribers must re-read LanguageType or their texts
        /// themselves.
        /// </summary>
        event Action OnLanguageChanged;

        /// <summary>
        /// Returns ModLanguageType, not the M_LanguageType enum declared below.
        /// </summary>
        ModLanguageType LanguageType { get; }

        string GetText(string key);

        IModAssetDict LocalizationModAssets { get; }
    }

    public enum M_LanguageType
    {
        SChinese,

        TChinese,

        English,
    }
}
