/*
 * Runs one game module through its whole lifecycle from a console entry point. Main creates
 * ExampleModule and calls the six interface lifecycle methods in order from create to dispose, and
 * each protected hook override writes its own name to the console. OnCreate also prints whether
 * modContext is non-null at that point.
 */
using ModFrameworkNs.Publish;
using ProjectSchoolModNs.Publish;
using System;

namespace Example
{
    /// <summary>
    /// A mod's game module: each hook prints its own name.
    /// </summary>
    public class ExampleModule : M_GameModuleBase
    {
        protected override void OnCreate()
        {
            Console.WriteLine("OnCreate (modContext set: " + (modContext != null) + ")");
        }

        protected override void OnLoad()
        {
            Console.WriteLine("OnLoad");
        }

        protected override void OnStart()
        {
            Console.WriteLine("OnStart");
        }

        protected override void OnStop()
        {
            Console.WriteLine("OnStop");
        }

        protected override void OnUnload()
        {
            Console.WriteLine("OnUnload");
        }

        protected override void OnDispose()
        {
            Console.WriteLine("OnDispose");
        }
    }

    public static class Program
    {
        /// <summary>
        /// Empty implementation whose only use is to give OnCreate a non-null context object.
        /// </summary>
        private class ExampleModContext : IModContext
        {
        }

        /// <summary>
        /// Plays the framework's part: drives one module through its lifecycle.
        /// </summary>
        public static void Main()
        {
            // Typed as the interface, since the hooks on ExampleModule are protected and Main can
            // only call the interface's methods.
            M_IGameModule module = new ExampleModule();

            module.OnCreate(new ExampleModContext());
            module.OnLoad();
            module.OnStart();
            module.OnStop();
            module.OnUnload();
            module.OnDispose();
        }
    }
}
