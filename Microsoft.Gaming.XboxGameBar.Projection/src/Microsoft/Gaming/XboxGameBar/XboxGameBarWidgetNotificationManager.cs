/*
 * Wraps a native notification manager object so managed code can show widget notifications, read
 * the notification setting and listen for its changes. The public constructor gets the class's
 * activation factory through a context-checked cache, creates the native object from a widget, and
 * wraps its default interface in _inner. The internal constructor instead wraps an existing
 * reference. The methods, property and event then forward through _inner to static ABI helpers.
 * Equality, hashing and the interface queries answered for native callers all rest on the same
 * native pointer.
 */
namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManagerRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManager))]
    public sealed partial class XboxGameBarWidgetNotificationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager => this._inner;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the current context.
        /// Otherwise it fetches a fresh one by runtime class name and factory IID and stores it for
        /// later calls.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManagerFactory
        {
            get
            {
                var factory = ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManagerFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManagerFactory = global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager", global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Native pointer used for identity comparison, hashing and registration.
        /// </summary>
        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public unsafe XboxGameBarWidgetNotificationManager(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget)
        {
            global::System.IntPtr ptr;
            // The returned pointer holds one reference owned by this constructor.
            ptr = XboxGameBarWidgetNotificationManager._IXboxGameBarWidgetNotificationManagerFactoryMethods.CreateInstance(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManagerFactory, widget);
            try
            {
                // Wraps the returned pointer as a reference to this class's default interface; the
                // false argument skips the QueryInterface, and the reference adds its own count, so
                // the pointer's own reference is left for the finally block to drop.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it; registers this
            // wrapper under its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of an object.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager>.FromAbi(thisPtr);
        }

        internal XboxGameBarWidgetNotificationManager(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface instead of creating a new
            // native object.
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls are equal,
        /// and a null and a live wrapper differ whenever the live pointer is nonzero.
        /// </summary>
        public static bool operator ==(XboxGameBarWidgetNotificationManager x, XboxGameBarWidgetNotificationManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XboxGameBarWidgetNotificationManager x, XboxGameBarWidgetNotificationManager y) => !(x == y);
        public bool Equals(XboxGameBarWidgetNotificationManager other) => this == other;
        public override bool Equals(object obj) => obj is XboxGameBarWidgetNotificationManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. A thread that loses the
            // race discards its own, and the read below returns the winner, so every caller gets
            // one shared cache.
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

        public Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult TryShow(Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification notification) => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.TryShow(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager, notification);
        public global::Windows.Foundation.IAsyncOperation<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult> TryShowAsync(Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification notification) => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.TryShowAsync(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager, notification);
        /// <summary>
        /// Each add or remove first gets the event source for this object, passing this wrapper in,
        /// and then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object> SettingChanged
        {
            add => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.Get_SettingChanged2(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager, this).Subscribe(value);
            remove => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.Get_SettingChanged2(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager, this).Unsubscribe(value);
        }
        public Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationSetting Setting => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManagerMethods.get_Setting(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManager);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface ID is treated as overridable, so this first check never short-circuits.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every path, so it starts at zero.
            ppv = default;
            // IInspectable and IWeakReferenceSource are left to the runtime's default handling
            // rather than taken from the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
