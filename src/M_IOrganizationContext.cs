/*
 * Exposes mod asset dictionaries for organization compositions and clubs.
 */
using ModFrameworkNs.Publish;

namespace ProjectSchoolModNs.Publish
{
    public interface M_IOrganizationContext
    {
        IModAssetDict OrganizationCompositionModAssets { get; }

        IModAssetDict ClubModAssets { get; }
    }
}
