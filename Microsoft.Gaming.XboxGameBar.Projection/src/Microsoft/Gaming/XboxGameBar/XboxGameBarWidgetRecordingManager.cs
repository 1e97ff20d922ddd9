/*
 * Wraps a native recording manager so managed code can forward recording requests: a given
 * duration, a timeframe given by start and duration, or a start and stop pair. It can also toggle
 * timeframe recording and notifications, read the recording state and react to state changes.
 * Construction, factory caching, equality and interface queries follow the same pattern as the
 * notification manager. The native object is created from a widget through a context-checked
 * factory cache and held as its default interface in _inner. The asynchronous members return
 * Windows Runtime async operations straight from the ABI helpers, so callers await those results;
 * nothing is computed in managed code.
 */
namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManagerRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager))]
    public sealed partial class XboxGameBarWidgetRecordingManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager => this._inner;
        /// <summary>
        /// Returns the cached factory while it is still valid in the calling context, so repeated
        /// construction avoids a fresh activation lookup. A null or foreign-context reference is
        /// replaced with one fetched by class name and factory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManagerFactory
        {
            get
            {
                var factory = ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManagerFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManagerFactory = global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager", global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Pointer that the equality operators, GetHashCode and RegisterObjectForInterface all rely
        /// on.
        /// </summary>
        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public unsafe XboxGameBarWidgetRecordingManager(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget)
        {
            global::System.IntPtr ptr;
            // The factory returns a pointer holding a reference that this constructor owns.
            ptr = XboxGameBarWidgetRecordingManager._IXboxGameBarWidgetRecordingManagerFactoryMethods.CreateInstance(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManagerFactory, widget);
            try
            {
                // Builds the long-lived reference kept in _inner from the raw pointer, without a
                // second interface query.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.IID, false);
            }
            finally
            {
                // Releases the constructor's reference on the raw pointer, even when wrapping
                // throws, so the native object stays alive only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Needs _inner to be set first, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager FromAbi(nint thisPtr)
        {
            // Zero maps to null, so callers can pass an absent native object straight through.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager>.FromAbi(thisPtr);
        }

        internal XboxGameBarWidgetRecordingManager(global::WinRT.IObjectReference objRef)
        {
            // Used when a native reference already exists; As asks it for the default interface.
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.IID);
        }

        /// <summary>
        /// Two null wrappers both give zero and compare equal. Two distinct managed wrappers over
        /// the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(XboxGameBarWidgetRecordingManager x, XboxGameBarWidgetRecordingManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XboxGameBarWidgetRecordingManager x, XboxGameBarWidgetRecordingManager y) => !(x == y);
        public bool Equals(XboxGameBarWidgetRecordingManager other) => this == other;
        public override bool Equals(object obj) => obj is XboxGameBarWidgetRecordingManager that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange on a null field stores its dictionary. The return
            // then reads the stored one, so racing callers share it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time install as the cache above, applied to the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the duration to the native method and returns its operation, which completes with
        /// a result summary.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary> RecordLastAsync(global::System.TimeSpan duration) => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.RecordLastAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, duration);
        /// <summary>
        /// Start and duration are passed as given; no range check happens in managed code.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary> RecordTimeframeAsync(global::System.TimeSpan start, global::System.TimeSpan duration) => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.RecordTimeframeAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, start, duration);
        /// <summary>
        /// Unlike the stop call, starting completes with a recording result rather than a summary.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult> StartRecordingAsync() => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.StartRecordingAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager);
        public global::Windows.Foundation.IAsyncOperation<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary> StopRecordingAsync() => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.StopRecordingAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager);
        public global::Windows.Foundation.IAsyncOperation<bool> IsTimeframeRecordingEnabledAsync() => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.IsTimeframeRecordingEnabledAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager);
        public global::Windows.Foundation.IAsyncAction SetTimeframeRecordingEnabledAsync(bool value) => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.SetTimeframeRecordingEnabledAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, value);
        /// <summary>
        /// The event source is fetched on each add or remove, with this wrapper passed in, and the
        /// handler is subscribed or unsubscribed on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object> RecordingStateChanged
        {
            add => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.Get_RecordingStateChanged2(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, this).Subscribe(value);
            remove => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.Get_RecordingStateChanged2(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Both accessors call the native property each time, so no value is cached in managed
        /// code.
        /// </summary>
        public bool NotificationsEnabled
        {
            get => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.get_NotificationsEnabled(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager);
            set => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.set_NotificationsEnabled(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, value);
        }
        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public Microsoft.Gaming.XboxGameBar.XboxGameBarRecordingState RecordingState => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.get_RecordingState(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable and IWeakReferenceSource return NotHandled so the runtime
            // answers them itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; on success its interface pointer is handed back
            // in ppv and Handled is reported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
