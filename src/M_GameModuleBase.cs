/*
 * Adapts the module lifecycle interface to protected abstract hooks. Each explicit interface
 * method forwards to the matching hook, so subclasses implement the hooks and callers reach them
 * only through M_IGameModule.
 */
using ModFrameworkNs.Publish;

namespace ProjectSchoolModNs.Publish
{
    public abstract class M_GameModuleBase : M_IGameModule
    {
        /// <summary>
        /// Holds the context passed to OnCreate. It stays null until that call, so any hook that
        /// reads it relies on OnCreate having run first.
        /// </summary>
        protected IModContext modContext = null;

        void M_IGameModule.OnCreate(IModContext modContext)
        {
            // Stored before the hook runs so that the subclass's OnCreate can already use
            // modContext.
            this.modContext = modContext;

            OnCreate();
        }

        void M_IGameModule.OnLoad()
        {
            OnLoad();
        }

        void M_IGameModule.OnStart()
        {
            OnStart();
        }

        void M_IGameModule.OnStop()
        {
            OnStop();
        }

        void M_IGameModule.OnUnload()
        {
            OnUnload();
        }

        void M_IGameModule.OnDispose()
        {
            OnDispose();
        }

        protected abstract void OnCreate();

        protected abstract void OnLoad();

        protected abstract void OnStart();

        protected abstract void OnStop();

        protected abstract void OnUnload();

        protected abstract void OnDispose();
    }
}
