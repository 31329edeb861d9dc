/*
 * Exposes the mod asset dictionaries for map ground, walls and furniture.
 */
using ModFrameworkNs.Publish;

namespace ProjectSchoolModNs.Publish
{
    public interface M_IMapDataContext
    {
        IModAssetDict GroundModAssetDict { get; }

        IModAssetDict WallModAssets { get; }

        IModAssetDict FurnitureModAssets { get; }
    }
}
