/*
 * Creates a hotkey watcher for a widget and a list of virtual keys by calling the first method of
 * a native statics interface.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar.Input
{
    internal static partial class IXboxGameBarHotkeyWatcherStaticsMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);

        internal static unsafe global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher CreateWatcher(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget, global::System.Collections.Generic.IReadOnlyList<global::Windows.System.VirtualKey> keys)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __widget = default;
            global::WinRT.ObjectReferenceValue __keys = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Both arguments become native references before the call; the keys are marshaled
                // as a read-only list of VirtualKey under that list interface's IID.
                __widget = global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidget.CreateMarshaler2(widget);
                __keys = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.VirtualKey>>.CreateMarshaler2(keys, global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.System.VirtualKey>.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __widget.GetAbi(), __keys.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed watcher from the returned pointer before the finally
                // block runs.
                return global::ABI.Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher.FromAbi(__retval);
            }
            finally
            {
                // The finally releases both argument references and the returned pointer whether
                // the call succeeds or throws; after a failed call __retval is still zero.
                __widget.Dispose();
                __keys.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
