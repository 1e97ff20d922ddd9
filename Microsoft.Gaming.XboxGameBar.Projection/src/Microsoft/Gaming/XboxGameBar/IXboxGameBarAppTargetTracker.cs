/*
 * Declares the Windows Runtime interface, identified by its GUID attribute, with one read-only
 * Setting of type XboxGameBarAppTargetSetting. The helper-type attribute names the ABI class used
 * to call it across the interop boundary.
 */
#pragma warning disable CS0169
#pragma warning disable CS1998
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable
namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::System.Runtime.InteropServices.GuidAttribute("A89148B3-6026-447F-A541-1B942572BD92")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTracker))]
    internal interface IXboxGameBarAppTargetTracker
    {
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetSetting Setting { get; }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS1998
#pragma warning restore CS0414
#pragma warning restore CS0649
