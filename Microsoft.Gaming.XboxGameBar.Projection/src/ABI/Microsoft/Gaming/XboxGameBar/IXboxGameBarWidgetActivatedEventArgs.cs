/*
 * Exposes a native event-arguments object's two read-only properties, AppExtensionId and
 * IsLaunchActivation, to managed code. The interface is applied at runtime to a WinRT object
 * through dynamic interface casting. Each getter looks up that object's reference for this
 * interface and passes it to a static helper. The helper calls the matching vtable slot directly
 * and converts the native result. Nothing is cached, so every property read goes to native code.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FD037AC2-5D3A-438D-BD53-88F0B6B0F399")]
    internal interface IXboxGameBarWidgetActivatedEventArgs : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgs
    {
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgs.AppExtensionId
        {
            get
            {
                // Fetches the object reference registered under this interface's type handle. The
                // cast to IWinRTObject holds because this interface is only applied to projected
                // WinRT objects.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgs).TypeHandle);
                return IXboxGameBarWidgetActivatedEventArgsMethods.get_AppExtensionId(_obj);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgs.IsLaunchActivation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgs).TypeHandle);
                return IXboxGameBarWidgetActivatedEventArgsMethods.get_IsLaunchActivation(_obj);
            }
        }
    }

    internal static partial class IXboxGameBarWidgetActivatedEventArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("FD037AC2-5D3A-438D-BD53-88F0B6B0F399");

        /// <summary>
        /// Slot 6 is the first method after the three IUnknown and three IInspectable slots. The
        /// native method returns a string handle through the out pointer.
        /// </summary>
        internal static unsafe string get_AppExtensionId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the raw pointer
                // taken from it stays valid.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string after FromAbi has copied it into a managed string. It
                // also runs when ThrowExceptionForHR throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        internal static unsafe bool get_IsLaunchActivation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The native boolean comes back as a byte, and any nonzero value reads as true, so 1
            // gives true and 0 gives false.
            return __retval != 0;
        }
    }
}
