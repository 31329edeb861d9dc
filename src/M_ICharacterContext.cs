/*
 * Offers character lookup by id, plus asset dictionaries for characters, statures, parts and part
 * groups.
 */
using ModFrameworkNs.Publish;

namespace ProjectSchoolModNs.Publish
{
    public interface M_ICharacterContext
    {
        /// <summary>
        /// Follows the Try pattern: the bool reports success and the character comes back through
        /// the out parameter.
        /// </summary>
        bool TryGetCharcter(long id, out M_ICharacter character);

        IModAssetDict CharacterModAssets { get; }

        IModAssetDict CharacterStatureModAssets { get; }

        IModAssetDict CharacterPartModAssets { get; }

        IModAssetDict CharacterPartGroupModAssets { get; }
    }
}
