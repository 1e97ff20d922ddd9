/*
 * Wraps a native Windows Runtime foreground worker object in a managed class. The public
 * constructor asks the activation factory to create the native object from a widget and a handler,
 * stores the wrapped reference in _inner, and registers this wrapper for that native pointer. The
 * internal constructor instead wraps a reference that already exists. Calls, the event, equality
 * and interface queries all go through _inner, so a wrapper's identity is its native pointer
 * rather than the managed instance.
 */
#pragma warning disable 0108
#nullable enable

namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorker))]
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorkerRcwFactory]
    public sealed partial class XboxGameBarForegroundWorker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The raw native interface pointer, used for equality, hashing and registering the
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarForegroundWorker => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarForegroundWorkerFactory
        {
            get
            {
                // The factory is cached in a static field but reused only if it belongs to the
                // calling COM context; otherwise it is fetched again and overwrites the cache.
                var factory = ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarForegroundWorkerFactory;
                return factory is not null &&
                    factory.IsInCurrentContext
                    ? factory
                    : ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarForegroundWorkerFactory = global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker", global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorkerFactoryMethods.IID);
            }
        }
        public XboxGameBarForegroundWorker(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget, global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler handler)
        {
            // CreateInstance returns a raw ABI pointer that this constructor must release, which
            // the finally block does whether or not wrapping succeeds.
            var _retval = global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker._IXboxGameBarForegroundWorkerFactoryMethods.CreateInstance(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarForegroundWorkerFactory, widget, handler);
            try
            {
                // Obtains a reference for the worker interface from the raw pointer, so later
                // calls do not depend on the pointer freed below.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorkerMethods.IID, false);
            } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval); }
            // Registration must come after _inner is set, because ThisPtr reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of failing.
            if (thisPtr == default)
                return default;
            return WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Casts an existing reference to the worker interface; unlike the public constructor it
        /// does not register the wrapper or call Init.
        /// </summary>
        internal XboxGameBarForegroundWorker(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorkerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. Two nulls both become 0
        /// and compare equal, while null against a live wrapper compares 0 with a nonzero pointer
        /// and is unequal.
        /// </summary>
        public static bool operator ==(XboxGameBarForegroundWorker x, XboxGameBarForegroundWorker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XboxGameBarForegroundWorker x, XboxGameBarForegroundWorker y) => !(x == y);
        public bool Equals(XboxGameBarForegroundWorker other) => this == other;
        public override bool Equals(object obj) => obj is XboxGameBarForegroundWorker that && this == that;
        /// <summary>
        /// Hashing the same pointer keeps GetHashCode consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is installed only if the field is still null. A thread that loses
            // the race discards its own dictionary and returns the winner's, so every caller
            // shares one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync()
        {
            // Forwards to the native method through the worker interface reference and returns its
            // asynchronous operation that completes with a bool.
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorkerMethods.ExecuteAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarForegroundWorker);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker, global::System.Object> CancelOperationRequested
        {
            // Each add or remove looks up this wrapper's event source in a managed table and
            // forwards the handler to it, so removal must pass the same delegate instance that was
            // added.
            add => global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorkerMethods.Get_CancelOperationRequested2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarForegroundWorker, this).Subscribe(value);
            remove => global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorkerMethods.Get_CancelOperationRequested2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarForegroundWorker, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returning false means no IID is treated as overridable, so only the two IIDs tested
        /// below skip forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and IWeakReferenceSource are left to the runtime's default handling by
            // returning NotHandled.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid ||
                global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means ppv now
            // holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, ppv is left at the value TryAs produced
            // and the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
