/*
 * Runs when the module loads and registers this assembly's projections with ComWrappersSupport.
 */
using System.Runtime.CompilerServices;

namespace WinRT
{
    internal static class ProjectionInitializer
    {
        [ModuleInitializer]
        public static void InitializeProjection()
        {
            ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }
}
