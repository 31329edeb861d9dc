/*
 * Describes one language through its names and a float Progress, with key lookup through
 * TryGetText.
 */
namespace ProjectSchoolModNs.Publish
{
    public interface M_ILocalization
    {
        string ShortName { get; }

        string EnglishName { get; }

        string NativeName { get; }

        string DisplayName { get; }

        float Progress { get; }

        /// <summary>
        /// The bool result says whether text was obtained for the key.
        /// </summary>
        bool TryGetText(string key, out string value);
    }
}
