/*
 * Boots the XAML app: sets up WinRT COM wrappers, registers the Game Bar projection assembly,
 * starts App, and logs any startup exception before rethrowing it.
 */
using System;
using Microsoft.Gaming.XboxGameBar;
using Windows.UI.Xaml;
using WinRT;

namespace NoctisXGameBar
{
    public static class Program
    {
        [MTAThread]
        public static void Main(string[] args)
        {
            try
            {
                ComWrappersSupport.InitializeComWrappers();
                ComWrappersSupport.RegisterProjectionAssembly(typeof(XboxGameBarWidget).Assembly);
                Application.Start((p) => new App());
            }
            catch (Exception ex)
            {
                App.Log($"Main FATAL: {ex}");
                // Rethrowing keeps the startup failure fatal once it has been logged.
                throw;
            }
        }
    }
}
