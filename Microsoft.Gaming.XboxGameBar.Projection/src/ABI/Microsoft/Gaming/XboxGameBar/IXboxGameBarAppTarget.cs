/*
 * Exposes the read-only properties of a native app target object to managed code: AumId,
 * DisplayName, Hwnd, IsFullscreen, IsGame and TitleId. Casting a WinRT-backed object to the public
 * interface makes the runtime use the explicit getters of the internal interface. Each getter
 * fetches the object reference for the public interface and forwards it to a static helper of the
 * same name. The helpers call vtable slots 6 through 11 in property order and throw on a failing
 * HRESULT. String results are copied into managed strings and then freed, and a byte result
 * becomes a bool.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("39F7D8EB-48CE-4CBD-B32E-359AC42E839E")]
    internal interface IXboxGameBarAppTarget : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget
    {
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget.AumId
        {
            get
            {
                // The reference is looked up on every property read. Nothing is cached between
                // reads, so each value comes fresh from the native object.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget).TypeHandle);
                return IXboxGameBarAppTargetMethods.get_AumId(_obj);
            }
        }
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget.DisplayName
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget).TypeHandle);
                return IXboxGameBarAppTargetMethods.get_DisplayName(_obj);
            }
        }
        ulong global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget.Hwnd
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget).TypeHandle);
                return IXboxGameBarAppTargetMethods.get_Hwnd(_obj);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget.IsFullscreen
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget).TypeHandle);
                return IXboxGameBarAppTargetMethods.get_IsFullscreen(_obj);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget.IsGame
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget).TypeHandle);
                return IXboxGameBarAppTargetMethods.get_IsGame(_obj);
            }
        }
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget.TitleId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTarget).TypeHandle);
                return IXboxGameBarAppTargetMethods.get_TitleId(_obj);
            }
        }
    }

    internal static partial class IXboxGameBarAppTargetMethods
    {
        /// <summary>
        /// This value must match the Guid attribute on the internal interface, because both
        /// identify the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("39F7D8EB-48CE-4CBD-B32E-359AC42E839E");

        internal static unsafe string get_AumId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 follows the three IUnknown slots and the three IInspectable slots. AumId,
                // DisplayName, Hwnd, IsFullscreen, IsGame and TitleId occupy slots 6 to 11 in that
                // order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // ThisPtr is only a raw pointer, so _obj is kept reachable until the call returns.
                // Otherwise its finalizer could release the native object during the call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string in finally. This also happens when the HRESULT check
                // throws, because __retval starts at default.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        internal static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        internal static unsafe ulong get_Hwnd(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // The window handle arrives as a 64-bit unsigned value written straight into the local
            // variable. It is returned without conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        internal static unsafe bool get_IsFullscreen(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native boolean is a single byte. The local starts at zero, so it reads as false
            // unless the callee writes to it.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true. For example, a byte of 1 or 2 gives true and 0
            // gives false.
            return __retval != 0;
        }

        internal static unsafe bool get_IsGame(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        internal static unsafe string get_TitleId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // TitleId uses the last of the six slots, 11. Its string handling matches AumId
                // and DisplayName.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
