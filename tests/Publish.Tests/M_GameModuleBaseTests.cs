/*
 * Checks with xUnit that calls made through the M_IGameModule interface reach the protected hooks
 * of an M_GameModuleBase subclass in the same order. It also checks that the context passed to
 * OnCreate is the one the hook reads from modContext. RecordingModule appends each hook's name to
 * a list and keeps the context it saw, and the single test checks both after one full lifecycle.
 */
using ModFrameworkNs.Publish;
using System.Collections.Generic;
using Xunit;

namespace ProjectSchoolModNs.Publish.Tests
{
    public class M_GameModuleBaseTests
    {
        private class ModContext : IModContext
        {
        }

        private class RecordingModule : M_GameModuleBase
        {
            public readonly List<string> Calls = new List<string>();

            /// <summary>
            /// Stays null unless the OnCreate hook runs, and is compared by reference in the final
            /// assert.
            /// </summary>
            public IModContext ContextSeenInOnCreate;

            protected override void OnCreate()
            {
                Calls.Add("OnCreate");
                ContextSeenInOnCreate = modContext;
            }

            protected override void OnLoad() => Calls.Add("OnLoad");

            protected override void OnStart() => Calls.Add("OnStart");

            protected override void OnStop() => Calls.Add("OnStop");

            protected override void OnUnload() => Calls.Add("OnUnload");

            protected override void OnDispose() => Calls.Add("OnDispose");
        }

        [Fact]
        public void LifecycleCallsReachTheHooksInOrderAndOnCreateSeesTheContext()
        {
            var module = new RecordingModule();
            var context = new ModContext();
            M_IGameModule gameModule = module;

            gameModule.OnCreate(context);
            gameModule.OnLoad();
            gameModule.OnStart();
            gameModule.OnStop();
            gameModule.OnUnload();
            gameModule.OnDispose();

            // Assert.Equal compares the sequences element by element, so a missing, repeated or
            // reordered hook fails the test.
            Assert.Equal(new[] { "OnCreate", "OnLoad", "OnStart", "OnStop", "OnUnload", "OnDispose" }, module.Calls);
            Assert.Same(context, module.ContextSeenInOnCreate);
        }
    }
}
