/*
 * Declares the Windows Runtime interface, keyed by its GUID attribute, whose single method starts
 * work and returns an asynchronous operation that completes with a bool. The helper-type attribute
 * points to the ABI class that invokes it.
 */
#pragma warning disable CS0169
#pragma warning disable CS1998
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable
namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::System.Runtime.InteropServices.GuidAttribute("FC40FA89-65EE-423B-99D5-F59A418CCDBF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorker))]
    internal interface IXboxGameBarForegroundWorker
    {
        global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync();
    }
}
#pragma warning restore CS0169
#pragma warning restore CS1998
#pragma warning restore CS0414
#pragma warning restore CS0649
