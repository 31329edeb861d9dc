/*
 * Registers game module types per mod context, with the type parameter picking the module.
 */
using ModFrameworkNs.Publish;

namespace ProjectSchoolModNs.Publish
{
    public interface M_IModuleContext
    {
        void RegisterGameModule<TGameModule>(IModContext modContext) where TGameModule : M_IGameModule;

        void UnregisterGameModule<TGameModule>(IModContext modContext) where TGameModule : M_IGameModule;

        /// <summary>
        /// Takes no type parameter, so it selects modules by mod context alone.
        /// </summary>
        void UnregisterGameModules(IModContext modContext);
    }
}
