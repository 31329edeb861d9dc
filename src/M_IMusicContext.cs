/*
 * Exposes the mod asset dictionary that holds music.
 */
using ModFrameworkNs.Publish;

namespace ProjectSchoolModNs.Publish
{
    public interface M_IMusicContext
    {
        IModAssetDict MusicModAssets { get; }
    }
}
