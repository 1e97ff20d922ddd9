/*
 * Lets managed code read the app-target tracker of a native WinRT object. The interface below
 * answers the Setting property by looking up the object's reference for the tracker interface and
 * handing it to the static Methods class. Each Methods call reads ThisPtr from that reference and
 * calls one vtable slot with stdcall. A failing HRESULT becomes a thrown exception, and the
 * reference is kept alive until the native call returns.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// This attribute lets a WinRT object be cast to the tracker interface at runtime without
    /// declaring it, and the body below then serves as its implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A89148B3-6026-447F-A541-1B942572BD92")]
    internal interface IXboxGameBarAppTargetTracker : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTracker
    {
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetSetting global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTracker.Setting
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTracker).TypeHandle);
                return IXboxGameBarAppTargetTrackerMethods.get_Setting(_obj);
            }
        }
    }

    internal static partial class IXboxGameBarAppTargetTrackerMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker, object>>> _SettingChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker, object>>> _TargetChanged_;

        public static global::System.Guid IID { get; } = new global::System.Guid("A89148B3-6026-447F-A541-1B942572BD92");

        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget GetTarget(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method of this interface, after IUnknown's three entries and
                // IInspectable's three.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Without this, _obj could be collected and its native reference released while
                // ThisPtr is still in use by the call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget.FromAbi(__retval);
            }
            finally
            {
                // The reference the call wrote to __retval is released on every path, including
                // when FromAbi throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetSetting get_Setting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetSetting __retval = default;
            // Slot 7 comes right after GetTarget's slot. The enum value is written straight into
            // __retval, so there is nothing to release afterwards.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetSetting*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    internal static class IXboxGameBarAppTargetTrackerFactoryMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);
    }
}
