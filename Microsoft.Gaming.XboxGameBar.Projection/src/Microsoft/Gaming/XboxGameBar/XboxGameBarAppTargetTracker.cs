/*
 * Wraps a native tracker that follows which app a Game Bar widget is attached to. A public
 * constructor activates a new native tracker for a given widget, while FromAbi and the internal
 * constructor wrap one that already exists. Calls then go through the stored interface reference:
 * GetTarget returns an XboxGameBarAppTarget, Setting reports whether tracking is enabled, and two
 * events are raised on setting and target changes. Equality, hashing, lazy caches and interface
 * queries follow the same pattern as the app-target wrapper.
 */
using ABI.Microsoft.Gaming.XboxGameBar;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker))]
    [ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxGameBarAppTargetTracker))]
    public sealed partial class XboxGameBarAppTargetTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTracker => _inner;
        /// <summary>
        /// The activation factory is cached in a static field but reused only while it belongs to
        /// the current COM context; in any other context it is fetched again, and that copy
        /// replaces the cached one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTrackerFactory
        {
            get
            {
                var factory = ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTrackerFactory;
                if (factory is not null && factory.IsInCurrentContext) return factory;
                return ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTrackerFactory = global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker", ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTrackerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// The widget is handed to the native factory, which returns a raw instance pointer that
        /// this constructor owns until it is wrapped.
        /// </summary>
        public XboxGameBarAppTargetTracker(XboxGameBarWidget widget)
        {
            nint instancePtr = _IXboxGameBarAppTargetTrackerFactoryMethods.CreateInstance(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTrackerFactory, widget);
            // The finally block releases the raw pointer's reference even if wrapping throws, so
            // after success only the wrapper's own reference keeps the native object alive.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTrackerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration needs ThisPtr, which reads _inner, so it must follow the assignment
            // above; it ties this managed instance to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static XboxGameBarAppTargetTracker FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<XboxGameBarAppTargetTracker>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the supplied reference for the tracker interface, so _inner always holds that
        /// interface id.
        /// </summary>
        internal XboxGameBarAppTargetTracker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTrackerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, and two nulls are equal
        /// through the IntPtr.Zero fallback.
        /// </summary>
        public static bool operator ==(XboxGameBarAppTargetTracker x, XboxGameBarAppTargetTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XboxGameBarAppTargetTracker x, XboxGameBarAppTargetTracker y) => !(x == y);
        public bool Equals(XboxGameBarAppTargetTracker other) => this == other;
        public override bool Equals(object obj) => obj is XboxGameBarAppTargetTracker other && this == other;
        /// <summary>
        /// Hashing the pointer keeps hashing consistent with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first caller's dictionary wins through CompareExchange; every caller, including one
        /// that lost a race, returns the stored field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native tracker for the current target, returning a wrapper for it
        /// (possibly an existing one) or null when the pointer is null.
        /// </summary>
        public XboxGameBarAppTarget GetTarget() => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTrackerMethods.GetTarget(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTracker);
        /// <summary>
        /// Each add or remove fetches the event source for this tracker again and subscribes or
        /// unsubscribes the handler there; the sender is the tracker and the argument is an untyped
        /// object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker, global::System.Object> SettingChanged
        {
            add => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTrackerMethods.Get_SettingChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTracker, this).Subscribe(value);
            remove => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTrackerMethods.Get_SettingChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTracker, this).Unsubscribe(value);
        }
        /// <summary>
        /// Works like SettingChanged but for the event source of target changes, so handlers should
        /// call GetTarget to read the new target.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker, global::System.Object> TargetChanged
        {
            add => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTrackerMethods.Get_TargetChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTracker, this).Subscribe(value);
            remove => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTrackerMethods.Get_TargetChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTracker, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each read returns the current XboxGameBarAppTargetSetting from the native tracker,
        /// either Enabled or DisabledByUser.
        /// </summary>
        public XboxGameBarAppTargetSetting Setting => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTrackerMethods.get_Setting(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTracker);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so it is assigned even when the request is declined.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is hard-wired to false, so only IInspectable and
            // IWeakReferenceSource are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success, and ppv then carries the native
            // object's pointer for that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
