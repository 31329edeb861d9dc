/*
 * Declares the lifecycle callbacks a game module receives; only OnCreate carries the mod context.
 */
using ModFrameworkNs.Publish;

namespace ProjectSchoolModNs.Publish
{
    public interface M_IGameModule
    {
        void OnCreate(IModContext modContext);

        void OnLoad();

        void OnStart();

        void OnStop();

        void OnUnload();

        void OnDispose();
    }
}
