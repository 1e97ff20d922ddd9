/*
 * Declares a Windows Runtime delegate that takes no arguments and returns an asynchronous
 * operation yielding a bool. Its attributes name the helper and type-detail classes used when it
 * crosses the interop boundary.
 */
#pragma warning disable CS0169
#pragma warning disable CS1998
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable
#pragma warning disable 0105

using ABI.Microsoft.Gaming.XboxGameBar;

namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.ForegroundWorkHandlerWinRTTypeDetails))]
    public delegate global::Windows.Foundation.IAsyncOperation<bool> ForegroundWorkHandler();
}
