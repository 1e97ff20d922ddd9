/*
 * Bridges the native event-args interface of a widget close request: it exposes GetDeferral and a
 * read-write Handled flag. The interface members resolve the object reference for the public
 * interface and forward it to IXboxGameBarWidgetCloseRequestedEventArgsMethods. Those statics call
 * vtable slots 6 to 8 and marshal the results. A Deferral comes back as a wrapped object, and the
 * bool crosses the boundary as a single byte.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A648B1A-F09B-4AB5-A200-CF3BE0F167D4")]
    internal interface IXboxGameBarWidgetCloseRequestedEventArgs : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgs
    {
        /// <summary>
        /// Forwards to the static wrapper, which wraps the native deferral in a managed Deferral.
        /// </summary>
        global::Windows.Foundation.Deferral global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgs.GetDeferral()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgs).TypeHandle);
            return IXboxGameBarWidgetCloseRequestedEventArgsMethods.GetDeferral(_obj);
        }
        /// <summary>
        /// Both accessors resolve the same object reference on every access; neither caches
        /// anything.
        /// </summary>
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgs.Handled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgs).TypeHandle);
                return IXboxGameBarWidgetCloseRequestedEventArgsMethods.get_Handled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgs).TypeHandle);
                IXboxGameBarWidgetCloseRequestedEventArgsMethods.set_Handled(_obj, value);
            }
        }
    }

    internal static partial class IXboxGameBarWidgetCloseRequestedEventArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("9A648B1A-F09B-4AB5-A200-CF3BE0F167D4");

        internal static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 returns an interface pointer for the deferral, and
                // ABI.Windows.Foundation.Deferral.FromAbi builds the managed Deferral from it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw pointer this method received, on success and on failure alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        internal static unsafe bool get_Handled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native getter writes one byte through the pointer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte means true: for example, 1 gives true and 0 gives false.
            return __retval != 0;
        }

        internal static unsafe void set_Handled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The setter sends the flag by value as a byte, 1 for true and 0 for false, through
            // slot 8.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
