namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManagerRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManager))]
    public sealed partial class XboxGameBarWidgetNotificationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager => this._inner;
        private static global::WinRT.IObjectReference _objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManagerFactory
        {
            get
            {
                // The cached factory is reused only when it belongs to the calling COM context; a
                // factory from another apartment is replaced by a fresh lookup.
                var factory = ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManagerFactory;
                // A null cache on first use and a context mismatch both fall through to a new
                // activation lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The cache is written without a lock, so two threads may both fetch a factory;
                // either result is a valid reference for its context and the last write wins.
                return ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManagerFactory = global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager", global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerFactoryMethods.IID);
            }
        }
        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates the native object through the activation factory and wraps it; the widget is
        /// passed straight to the factory, so no managed manager exists without a native
        /// counterpart.
        /// </summary>
        public unsafe XboxGameBarWidgetNotificationManager(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget)
        {
            global::System.IntPtr __innerOuterPtr;
            __innerOuterPtr = XboxGameBarWidgetNotificationManager._IXboxGameBarWidgetNotificationManagerFactoryMethods.CreateInstance(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManagerFactory, widget);
            try
            {
                // Wraps the returned pointer as a reference to this class's default interface; the
                // false argument leaves the pointer's own reference for the finally block to drop.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__innerOuterPtr, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.IID, false);
            }
            finally
            {
                // Releases the reference returned by CreateInstance even if wrapping throws, so a
                // failed construction does not leave the native object with an extra count.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__innerOuterPtr);
            }
            // Registration must come after _inner is set, because ThisPtr reads _inner; done
            // earlier it would fall back to NativeObject, which is also _inner and still null.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs last, once the wrapper is fully built and registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper, so native calls that return no
            // object surface as null in managed code.
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager)global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when the runtime wraps an existing native object; As queries for this class's
        /// interface and throws if the object does not provide it.
        /// </summary>
        internal XboxGameBarWidgetNotificationManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native interface pointer, not when they
        /// are the same managed object; a null wrapper maps to a zero pointer, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(XboxGameBarWidgetNotificationManager x, XboxGameBarWidgetNotificationManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XboxGameBarWidgetNotificationManager x, XboxGameBarWidgetNotificationManager y) => !(x == y);
        public bool Equals(XboxGameBarWidgetNotificationManager other) => this == other;
        public override bool Equals(object obj) => obj is XboxGameBarWidgetNotificationManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread's dictionary is published; a losing thread's new dictionary is
            // dropped and it reads back the stored one, so every caller shares one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache: CompareExchange stores only
            // when the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult TryShow(Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification notification) => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.TryShow(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager, notification);
        /// <summary>
        /// Returns the raw WinRT operation; callers must await or observe it for the show result
        /// and any failure.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult> TryShowAsync(Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification notification) => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.TryShowAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager, notification);
        public event global::Windows.Foundation.TypedEventHandler<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object> SettingChanged
        {
            // Each add and remove fetches the event source for this instance, so subscribing and
            // unsubscribing the same handler must go through this same wrapper to match up.
            add => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.Get_SettingChanged2(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager, this).Subscribe(value);
            remove => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.Get_SettingChanged2(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager, this).Unsubscribe(value);
        }
        public Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationSetting Setting => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.get_Setting(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and IWeakReferenceSource are left NotHandled so the runtime answers
            // them for the managed wrapper itself instead of forwarding them to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other interface is asked of the native object; a non-negative HRESULT means it
            // supplied ppv and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query reports NotHandled, leaving ppv at the zero it was given on
            // entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManagerRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager))]
    public sealed partial class XboxGameBarWidgetRecordingManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager => this._inner;
        private static global::WinRT.IObjectReference _objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManagerFactory
        {
            get
            {
                var factory = ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManagerFactory;
                // Reuses the cached factory only inside its own COM context; otherwise it is
                // fetched again.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManagerFactory = global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager", global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerFactoryMethods.IID);
            }
        }
        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Builds a recording manager bound to one widget, with the same acquire, wrap, release and
        /// register order as the notification manager's constructor.
        /// </summary>
        public unsafe XboxGameBarWidgetRecordingManager(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget)
        {
            global::System.IntPtr __innerOuterPtr;
            // The raw pointer from CreateInstance owns a reference that the finally block below
            // always releases.
            __innerOuterPtr = XboxGameBarWidgetRecordingManager._IXboxGameBarWidgetRecordingManagerFactoryMethods.CreateInstance(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManagerFactory, widget);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__innerOuterPtr, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__innerOuterPtr);
            }
            // Registration depends on _inner already holding the wrapped interface, because
            // ThisPtr is read here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager)global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager>.FromAbi(thisPtr);
        }

        internal XboxGameBarWidgetRecordingManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.IID);
        }

        /// <summary>
        /// Equality is identity of the native interface pointer; two wrappers over one native
        /// object compare equal.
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
            // CompareExchange publishes one shared dictionary even when several threads race on
            // first access.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each recording call returns a WinRT operation whose result comes back once the native
        /// work finishes; the TimeSpan values are passed through unchecked here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary> RecordLastAsync(global::System.TimeSpan duration) => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.RecordLastAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, duration);
        /// <summary>
        /// Start and duration go to the native side as given; no range or ordering check happens in
        /// this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary> RecordTimeframeAsync(global::System.TimeSpan start, global::System.TimeSpan duration) => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.RecordTimeframeAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, start, duration);
        /// <summary>
        /// Start reports only a result code, while stop returns a summary that also carries the
        /// saved clip's path.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult> StartRecordingAsync() => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.StartRecordingAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager);
        public global::Windows.Foundation.IAsyncOperation<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary> StopRecordingAsync() => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.StopRecordingAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager);
        public global::Windows.Foundation.IAsyncOperation<bool> IsTimeframeRecordingEnabledAsync() => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.IsTimeframeRecordingEnabledAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager);
        public global::Windows.Foundation.IAsyncAction SetTimeframeRecordingEnabledAsync(bool value) => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.SetTimeframeRecordingEnabledAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, value);
        public event global::Windows.Foundation.TypedEventHandler<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object> RecordingStateChanged
        {
            // The event source is resolved per call for this instance, so a handler must be
            // removed through the same wrapper it was added on.
            add => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.Get_RecordingStateChanged2(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, this).Subscribe(value);
            remove => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.Get_RecordingStateChanged2(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, this).Unsubscribe(value);
        }
        public bool NotificationsEnabled
        {
            // Each get and set calls into the native object; no value is cached on the managed
            // side.
            get => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.get_NotificationsEnabled(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager);
            set => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.set_NotificationsEnabled(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager, value);
        }
        /// <summary>
        /// Read fresh from the native object on every access, so two reads may differ while
        /// recording state changes.
        /// </summary>
        public Microsoft.Gaming.XboxGameBar.XboxGameBarRecordingState RecordingState => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManagerMethods.get_RecordingState(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManager);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime keeps these two interfaces for the managed wrapper; everything else is
            // forwarded to the native recording manager.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummaryRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummary))]
    public sealed partial class XboxGameBarWidgetRecordingResultSummary : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingResultSummary => this._inner;
        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary FromAbi(nint thisPtr)
        {
            // A zero pointer, such as an operation with no summary, becomes null instead of a
            // wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary)global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.FromAbi(thisPtr);
        }

        internal XboxGameBarWidgetRecordingResultSummary(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummaryMethods.IID);
        }

        /// <summary>
        /// Compares the wrapped native pointers, with null treated as pointer zero.
        /// </summary>
        public static bool operator ==(XboxGameBarWidgetRecordingResultSummary x, XboxGameBarWidgetRecordingResultSummary y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XboxGameBarWidgetRecordingResultSummary x, XboxGameBarWidgetRecordingResultSummary y) => !(x == y);
        public bool Equals(XboxGameBarWidgetRecordingResultSummary other) => this == other;
        public override bool Equals(object obj) => obj is XboxGameBarWidgetRecordingResultSummary that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to store a dictionary wins; all later callers get that same
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Path and Result are read from the native summary on each access rather than copied when
        /// the wrapper is made.
        /// </summary>
        public string Path => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummaryMethods.get_Path(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingResultSummary);
        public Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult Result => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummaryMethods.get_Result(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingResultSummary);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and IWeakReferenceSource stay with the runtime; other interface queries
            // go to the native summary object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
