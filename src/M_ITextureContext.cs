/*
 * Exposes the mod asset dictionary for dynamic icons.
 */
using ModFrameworkNs.Publish;

namespace ProjectSchoolModNs.Publish
{
    public interface M_ITextureContext
    {
        IModAssetDict DynamicIconModAssets { get; }
    }
}
