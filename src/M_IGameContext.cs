/*
 * Gathers the game's sub-contexts into one property per area. It also keeps a collection of
 * published objects, which RegisterPublish and UnregisterPublish change and Publish exposes
 * read-only.
 */
using ModFrameworkNs.Publish;
using System.Collections.Generic;

namespace ProjectSchoolModNs.Publish
{
    public interface M_IGameContext : IContext
    {
        IReadOnlyList<object> Publish { get; }

        M_IOrganizationContext OrganizationContext { get; }

        M_ICharacterContext CharacterContext { get; }

        M_IMissionContext MissionContext { get; }

        M_IMapDataContext MapDataContext { get; }

        M_IItemContext ItemContext { get; }

        M_ITextureContext TextureContext { get; }

        M_IModuleContext ModuleContext { get; }

        M_ILocalizationContext LocalizationContext { get; }

        M_ITimeContext TimeContext { get; }

        M_IUIContext UIContext { get; }

        M_IMusicContext MusicContext { get; }

        /// <summary>
        /// Each method returns a bool rather than throwing, so callers check the result to learn
        /// whether the call took effect.
        /// </summary>
        bool RegisterPublish(object publish);

        bool UnregisterPublish(object publish);
    }
}
