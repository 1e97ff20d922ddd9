/*
 * Declares the read-only Windows Runtime interface, identified by its GUID attribute, that exposes
 * a target app's identity strings, window handle, and fullscreen and game flags.
 */
#pragma warning disable CS0169
#pragma warning disable CS1998
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable
namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::System.Runtime.InteropServices.GuidAttribute("39F7D8EB-48CE-4CBD-B32E-359AC42E839E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget))]
    internal interface IXboxGameBarAppTarget
    {
        global::System.String AumId { get; }
        global::System.String DisplayName { get; }
        /// <summary>
        /// Held as a 64-bit unsigned number, so a window handle of either pointer size fits.
        /// </summary>
        ulong Hwnd { get; }
        bool IsFullscreen { get; }
        bool IsGame { get; }
        global::System.String TitleId { get; }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS1998
#pragma warning restore CS0414
#pragma warning restore CS0649
