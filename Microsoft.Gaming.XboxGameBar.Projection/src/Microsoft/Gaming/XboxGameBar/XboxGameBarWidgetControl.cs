#pragma warning disable CS0105
using Windows.ApplicationModel.AppExtensions;
using static ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods;
using static ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationMethods;
using static ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods;
using static ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderFactoryMethods;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.System;
#pragma warning restore CS0105

#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Lets a widget activate, minimize, restore and close other widgets.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl))]
    public sealed partial class XboxGameBarWidgetControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The pointer comes from the wrapped interface reference when one is held, so equality and
        /// hashing compare the native object identity rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => this._inner is object ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every forwarding method passes this reference; it is null only when no inner reference
        /// was set, in which case the call fails at the native boundary.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl => this._inner;

        /// <summary>
        /// Returns the activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControlFactory
        {
            // The cached factory is reused only while it belongs to the current COM context; a
            // factory obtained in another apartment is replaced by a fresh lookup, so the cache
            // follows the last context that asked for it.
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControlFactory;
                // A null cache and a cache from a foreign context both fall through to a new
                // activation lookup.
                if (factory is object && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment and the return happen together, so concurrent callers may each
                // fetch a factory and the last write wins; each caller still gets a usable factory
                // for its own context.
                return ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControlFactory =
                    global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl", global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlFactoryMethods.IID);
            }
        }
        /// <summary>
        ///  Creates a XboxGameBarWidgetControl for consumption in a Game Bar widget.
        /// </summary>
        public XboxGameBarWidgetControl(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget)
        {
            // Starts at zero so the finally block has nothing to release if CreateInstance throws
            // before returning a pointer.
            nint __retval = default;
            // The raw pointer returned by the factory must be released whatever happens, because
            // the object reference below takes its own reference rather than adopting this one.
            try
            {
                // Managed type: Microsoft.Gaming.XboxGameBar.XboxGameBarWidget -> Default type: Microsoft.Gaming.XboxGameBar.XboxGameBarWidget
                __retval = global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl._IXboxGameBarWidgetControlFactoryMethods.CreateInstance(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControlFactory, widget);
                // The final false skips the QueryInterface, as the pointer already is this
                // interface. The new reference takes its own count, which is why the finally block
                // still releases the returned pointer.
                this._inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.IID, false);
            }
            finally
            {
                // Releases the factory's reference; the object stays alive through the reference
                // now held in the inner field.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // This is a projected type.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration so the wrapper is already mapped to its native pointer when
            // the helper finishes setting up the reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary/>
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl>.FromAbi(thisPtr);

        /// <summary>
        /// Used when wrapping an existing native object; As queries for the control interface and
        /// throws if the object does not implement it.
        /// </summary>
        internal XboxGameBarWidgetControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.IID);

        /// <summary/>
        public static bool operator ==(XboxGameBarWidgetControl x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary/>
        public static bool operator !=(XboxGameBarWidgetControl x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl y) => !(x == y);

        /// <summary/>
        public bool Equals(XboxGameBarWidgetControl other) => this == other;
        /// <summary/>
        public override bool Equals(object obj) => obj is XboxGameBarWidgetControl other && this == other;
        /// <summary/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so interop code may unwrap this object back to its native pointer when
        /// passing it to native calls.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference that ThisPtr and every forwarding call use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if none exists yet, so racing threads
        /// all end up sharing the first one stored; a losing thread's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// The cache is created lazily on first use, keeping wrappers that never cast to other
        /// interfaces free of the allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Returns the existing dictionary without locking once it has been created.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Creates a URI for an App Extension from the given app id, path, query and fragment.
        /// </summary>
        public global::System.Uri CreateActivationUri(string appId, string appExtensionId, string uriSubpath, string uriQuery, string uriFragment)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.CreateActivationUri(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, appId, appExtensionId, uriSubpath, uriQuery, uriFragment);
        }

        /// <summary>
        /// Activates the widget of the given App Extension.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction ActivateAsync(string appExtensionId)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.ActivateAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, appExtensionId);
        }

        /// <summary>
        /// Activates the widget of the given App Extension of the given app.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction ActivateAsync(string appId, string appExtensionId)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.ActivateAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, appId, appExtensionId);
        }

        /// <summary>
        /// Activates the widget identified by the given URI.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction ActivateWithUriAsync(global::System.Uri uri)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.ActivateWithUriAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, uri);
        }

        /// <summary>
        /// Activates the widget of the given App Extension in a minimized state.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction ActivateMinimizedAsync(string appExtensionId)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.ActivateMinimizedAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, appExtensionId);
        }

        /// <summary>
        /// Activates the widget of the given App Extension of the given app in a minimized state.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction ActivateMinimizedAsync(string appId, string appExtensionId)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.ActivateMinimizedAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, appId, appExtensionId);
        }

        /// <summary>
        /// Activates the widget identified by the given URI in a minimized state.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction ActivateMinimizedWithUriAsync(global::System.Uri uri)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.ActivateMinimizedWithUriAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, uri);
        }

        /// <summary>
        /// Minimizes the widget of the given App Extension.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction MinimizeAsync(string appExtensionId)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.MinimizeAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, appExtensionId);
        }

        /// <summary>
        /// Minimizes the widget of the given App Extension of the given app.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction MinimizeAsync(string appId, string appExtensionId)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.MinimizeAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, appId, appExtensionId);
        }

        /// <summary>
        /// Restores the widget of the given App Extension.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction RestoreAsync(string appExtensionId)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.RestoreAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, appExtensionId);
        }

        /// <summary>
        /// Restores the widget of the given App Extension of the given app.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction RestoreAsync(string appId, string appExtensionId)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.RestoreAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, appId, appExtensionId);
        }

        /// <summary>
        /// Closes the widget of the given App Extension.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction CloseAsync(string appExtensionId)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.CloseAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, appExtensionId);
        }

        /// <summary>
        /// Closes the widget of the given App Extension of the given app.
        /// </summary>
        /// <returns>No value</returns>
        public global::Windows.Foundation.IAsyncAction CloseAsync(string appId, string appExtensionId)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.CloseAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControl, appId, appExtensionId);
        }

        /// <summary>
        /// Always false, so no interface is treated as overridden by managed code.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Lets a managed cast or a native QueryInterface reach any interface the native object
        /// supports, not only those this class declares.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be set before any return because it is an out parameter; it stays zero on
            // the unhandled paths.
            ppv = default;
            // IInspectable and IWeakReferenceSource are left to the runtime so identity and weak
            // references describe the managed wrapper rather than being forwarded to the inner
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                // NotHandled tells the runtime to answer this interface through its default
                // handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface and ppv now
            // holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled means ppv is returned to the caller as the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the interface, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
