using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
#pragma warning disable 169 // field is never used
#pragma warning disable 219 // variable assigned but never used
#pragma warning disable 414 // private field assigned but not used
#pragma warning disable CA1416 // Validate platform compatibility

namespace Microsoft.Gaming.XboxGameBar.Input
{
    /// <summary>
    /// Projected runtime class for <c>Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher</c>,
    /// which watches a set of hotkeys registered for a widget.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcher))]
    public sealed partial class XboxGameBarHotkeyWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {


        /// <summary>
        /// Identity is the native interface pointer, so two wrappers around the same native object
        /// compare equal and hash alike even when they are distinct managed objects.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        ///<summary>
        /// The <see cref="IObjectReference"/> instance that represents the 'Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcher' implementation for the current runtime class instance.
        ///</summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_Input_IXboxGameBarHotkeyWatcher => _inner;

        /// <summary>
        /// Returns an object that can be used to call static members of the 
        /// <c>Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher</c> runtime class.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_Input_IXboxGameBarHotkeyWatcherStatics
        {
            get
            {
                // The cached factory reference is reused only while it belongs to the caller's COM
                // context; from another context it is fetched again and overwrites the cache, so
                // the field always holds the most recently used context's factory.
                var objRef = ___objRef_global__Microsoft_Gaming_XboxGameBar_Input_IXboxGameBarHotkeyWatcherStatics;
                // Both conditions are needed: null means the factory was never fetched, and a
                // reference from another apartment must not be called from this one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment and the return are one expression, so concurrent callers may each
                // fetch a factory and the last write wins; every fetched reference is still valid
                // for its own caller.
                return ___objRef_global__Microsoft_Gaming_XboxGameBar_Input_IXboxGameBarHotkeyWatcherStatics = global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher", ABI.Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcherStaticsMethods.IID);
            }
        }
        /// <summary>Creates a watcher for the specified hotkeys of the specified widget.</summary>
        /// <returns>
        /// The hotkey watcher for the given widget and keys.
        /// </returns>
        public static global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher CreateWatcher(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget, global::System.Collections.Generic.IReadOnlyList<global::Windows.System.VirtualKey> keys)
        {
            // Static call that goes through the statics factory for the current context; the
            // returned watcher wraps whatever native object the factory creates.
            return global::ABI.Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcherStaticsMethods.CreateWatcher(_objRef_global__Microsoft_Gaming_XboxGameBar_Input_IXboxGameBarHotkeyWatcherStatics, widget, keys);
        }
        /// <summary>Creates a new <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> from the specified pointer.</summary>
        /// <returns>
        /// The runtime class instance associated with the specified pointer.
        /// </returns>
        public static global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.FromAbi(thisPtr);
        /// <summary>
        /// Initializes a new instance of the <see cref="XboxGameBarHotkeyWatcher"/> class for the specified <see cref="IObjectReference"/> instance.
        /// </summary>
        /// <param name="objRef">The <see cref="IObjectReference"/> instance to create the type for.</param>
        internal XboxGameBarHotkeyWatcher(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to this class's default interface, so every instance
            // member below calls through the same interface pointer.
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcherMethods.IID);
        }



        // Equality and hash-code from ABI type are passed through to underlying ABI object
        /// <summary>Returns a value that indicates whether two <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> instances are equal.</summary>
        /// <param name="x">The first <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> instance.</param>
        /// <param name="y">The second <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> instance.</param>
        /// <returns>`true` if the two <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> instances are equal; otherwise, `false`.</returns>
        public static bool operator ==(XboxGameBarHotkeyWatcher x, XboxGameBarHotkeyWatcher y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Returns a value that indicates whether two <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> instances are not equal.</summary>
        /// <param name="x">The first <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> instance.</param>
        /// <param name="y">The second <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> instance.</param>
        /// <returns>`true` if the two <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> instances are not equal; otherwise, `false`.</returns>
        public static bool operator !=(XboxGameBarHotkeyWatcher x, XboxGameBarHotkeyWatcher y) => !(x == y);
        /// <summary>Returns a value that indicates whether this instance is equal to a specified <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> instance.</summary>
        /// <param name="other">The <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> instance to compare with this instance.</param>
        /// <returns>`true` if <paramref name="other"/> has the same value as this instance; otherwise, `false`.</returns>
        public bool Equals(XboxGameBarHotkeyWatcher other) => this == other;
        /// <summary>Returns a value that indicates whether this instance is equal to a specified <see cref="global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher"/> instance.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>`true` if <paramref name="obj"/> has the same value as this instance; otherwise, `false`.</returns>
        public override bool Equals(object obj) => obj is XboxGameBarHotkeyWatcher that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, so
            // racing threads all end up sharing the first one stored and any losing instance is
            // discarded.
            _ = System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field again instead of returning the local dictionary, because another
            // thread's instance may have won the exchange.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the interlocked call on every access after the first.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy publish-once pattern as the query-interface cache: at most one dictionary
            // is ever stored in the field.
            _ = System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Starts watching for hotkey events.</summary>
        public void Start()
        {
            // Start and Stop forward directly to the native watcher; whether repeated or
            // out-of-order calls are allowed is decided natively.
            global::ABI.Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcherMethods.Start(_objRef_global__Microsoft_Gaming_XboxGameBar_Input_IXboxGameBarHotkeyWatcher);
        }
        /// <summary>Stops watching for hotkey events.</summary>
        public void Stop()
        {
            global::ABI.Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcherMethods.Stop(_objRef_global__Microsoft_Gaming_XboxGameBar_Input_IXboxGameBarHotkeyWatcher);
        }
        /// <summary>Occurs when the state of a set of registered hotkeys has changed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs> HotkeySetStateChanged
        {
            // The event accessors fetch the native event source on every add and remove, and each
            // call passes this watcher as the sender owner, so a remove reaches the same source
            // that saw the matching add.
            add => ABI.Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcherMethods.Get_HotkeySetStateChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_Input_IXboxGameBarHotkeyWatcher, this).Subscribe(value);
            remove => ABI.Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcherMethods.Get_HotkeySetStateChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_Input_IXboxGameBarHotkeyWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Always false here, so the only interfaces excluded from forwarding are the two listed in
        /// the check below.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and IWeakReferenceSource are left to the runtime's default handling so
            // the managed wrapper, not the native object, answers those identity-related queries.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                // NotHandled sends the query on to the default COM wrapper logic instead of
                // failing it.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface, and ppv then
            // holds its pointer; on failure ppv keeps the default zero set above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }

    }

}

namespace Microsoft.Gaming.XboxGameBar.Authentication
{
    /// <summary>
    /// Projected runtime class for <c>Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker</c>,
    /// which starts web authentication requests on behalf of a widget.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBrokerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationBroker))]
    public sealed partial class XboxGameBarWebAuthenticationBroker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {


        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        ///<summary>
        /// The <see cref="IObjectReference"/> instance that represents the 'Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationBroker' implementation for the current runtime class instance.
        ///</summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_Authentication_IXboxGameBarWebAuthenticationBroker => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_Authentication_IXboxGameBarWebAuthenticationBrokerFactory
        {
            get
            {
                // Same per-context caching as the hotkey watcher statics: reuse only when non-null
                // and in the current context, otherwise fetch and store a fresh factory.
                var objRef = ___objRef_global__Microsoft_Gaming_XboxGameBar_Authentication_IXboxGameBarWebAuthenticationBrokerFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Microsoft_Gaming_XboxGameBar_Authentication_IXboxGameBarWebAuthenticationBrokerFactory = global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker", ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationBrokerFactoryMethods.IID);
            }
        }
        // Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="XboxGameBarWebAuthenticationBroker"/> class.
        /// </summary>
        /// <param name="widget">The widget on whose behalf authentication is performed.</param>
        public XboxGameBarWebAuthenticationBroker(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget)
        {
            // The factory returns an owned native pointer; the wrapper below takes its own
            // reference, so the pointer is released in the finally block whether or not wrapping
            // succeeds.
            IntPtr thisPtr = XboxGameBarWebAuthenticationBroker._IXboxGameBarWebAuthenticationBrokerFactoryMethods.CreateInstance(_objRef_global__Microsoft_Gaming_XboxGameBar_Authentication_IXboxGameBarWebAuthenticationBrokerFactory, widget);
            try
            {
                // The final false skips the QueryInterface, as the pointer already is this
                // interface. The new object reference adds its own reference either way, which is
                // why DisposeAbi still runs afterwards.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationBrokerMethods.IID, false);
            }
            finally
            {
                // Releases the reference handed back by the factory; skipping this leaks one
                // native reference per constructed broker, and calling it before wrapping would
                // leave nothing to wrap.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration must follow assignment of _inner, because ThisPtr reads _inner;
            // registering earlier would fall back to NativeObject, which also returns _inner and
            // is still null at that point.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last so that it sees the final _inner after the object has already been
            // registered for its native pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a new <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> from the specified pointer.</summary>
        /// <returns>
        /// The runtime class instance associated with the specified pointer.
        /// </returns>
        public static global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker>.FromAbi(thisPtr);
        /// <summary>
        /// Initializes a new instance of the <see cref="XboxGameBarWebAuthenticationBroker"/> class for the specified <see cref="IObjectReference"/> instance.
        /// </summary>
        /// <param name="objRef">The <see cref="IObjectReference"/> instance to create the type for.</param>
        internal XboxGameBarWebAuthenticationBroker(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object rather than creating one, so unlike the public
            // constructor it performs no registration step.
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationBrokerMethods.IID);
        }



        // Equality and hash-code from ABI type are passed through to underlying ABI object
        /// <summary>Returns a value that indicates whether two <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> instances are equal.</summary>
        /// <param name="x">The first <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> instance.</param>
        /// <param name="y">The second <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> instance.</param>
        /// <returns>`true` if the two <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> instances are equal; otherwise, `false`.</returns>
        public static bool operator ==(XboxGameBarWebAuthenticationBroker x, XboxGameBarWebAuthenticationBroker y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Returns a value that indicates whether two <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> instances are not equal.</summary>
        /// <param name="x">The first <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> instance.</param>
        /// <param name="y">The second <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> instance.</param>
        /// <returns>`true` if the two <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> instances are not equal; otherwise, `false`.</returns>
        public static bool operator !=(XboxGameBarWebAuthenticationBroker x, XboxGameBarWebAuthenticationBroker y) => !(x == y);
        /// <summary>Returns a value that indicates whether this instance is equal to a specified <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> instance.</summary>
        /// <param name="other">The <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> instance to compare with this instance.</param>
        /// <returns>`true` if <paramref name="other"/> has the same value as this instance; otherwise, `false`.</returns>
        public bool Equals(XboxGameBarWebAuthenticationBroker other) => this == other;
        /// <summary>Returns a value that indicates whether this instance is equal to a specified <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker"/> instance.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>`true` if <paramref name="obj"/> has the same value as this instance; otherwise, `false`.</returns>
        public override bool Equals(object obj) => obj is XboxGameBarWebAuthenticationBroker that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Starts a request for authentication.</summary>
        /// <param name="options">Options for authentication.</param>
        /// <param name="requestUri">The authentication service URI.</param>
        /// <param name="callbackUri">The redirect URI for the client app.</param>
        /// <returns>Returns an asynchronous operation for the authentication response.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult> AuthenticateAsync(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationOptions options, global::System.Uri requestUri, global::System.Uri callbackUri)
        {
            // The broker passes options and both URIs straight to the native call; the returned
            // operation completes with a result wrapper.
            return global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationBrokerMethods.AuthenticateAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_Authentication_IXboxGameBarWebAuthenticationBroker, options, requestUri, callbackUri);
        }

        bool IsOverridableInterface(in Guid iid) => false;

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is answered by the native object, so casts to interfaces this
            // class does not declare can still succeed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }

    }

}

namespace Microsoft.Gaming.XboxGameBar.Authentication
{
    /// <summary>
    /// Projected runtime class for <c>Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult</c>,
    /// which holds the outcome of a web authentication request.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResult))]
    public sealed partial class XboxGameBarWebAuthenticationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {


        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        ///<summary>
        /// The <see cref="IObjectReference"/> instance that represents the 'Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResult' implementation for the current runtime class instance.
        ///</summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_Authentication_IXboxGameBarWebAuthenticationResult => _inner;

        /// <summary>Creates a new <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> from the specified pointer.</summary>
        /// <returns>
        /// The runtime class instance associated with the specified pointer.
        /// </returns>
        public static global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>.FromAbi(thisPtr);
        /// <summary>
        /// Initializes a new instance of the <see cref="XboxGameBarWebAuthenticationResult"/> class for the specified <see cref="IObjectReference"/> instance.
        /// </summary>
        /// <param name="objRef">The <see cref="IObjectReference"/> instance to create the type for.</param>
        internal XboxGameBarWebAuthenticationResult(global::WinRT.IObjectReference objRef)
        {
            // Result objects are only ever wrapped from existing native references; the class
            // exposes no public constructor.
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResultMethods.IID);
        }



        // Equality and hash-code from ABI type are passed through to underlying ABI object
        /// <summary>Returns a value that indicates whether two <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> instances are equal.</summary>
        /// <param name="x">The first <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> instance.</param>
        /// <param name="y">The second <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> instance.</param>
        /// <returns>`true` if the two <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> instances are equal; otherwise, `false`.</returns>
        public static bool operator ==(XboxGameBarWebAuthenticationResult x, XboxGameBarWebAuthenticationResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Returns a value that indicates whether two <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> instances are not equal.</summary>
        /// <param name="x">The first <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> instance.</param>
        /// <param name="y">The second <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> instance.</param>
        /// <returns>`true` if the two <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> instances are not equal; otherwise, `false`.</returns>
        public static bool operator !=(XboxGameBarWebAuthenticationResult x, XboxGameBarWebAuthenticationResult y) => !(x == y);
        /// <summary>Returns a value that indicates whether this instance is equal to a specified <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> instance.</summary>
        /// <param name="other">The <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> instance to compare with this instance.</param>
        /// <returns>`true` if <paramref name="other"/> has the same value as this instance; otherwise, `false`.</returns>
        public bool Equals(XboxGameBarWebAuthenticationResult other) => this == other;
        /// <summary>Returns a value that indicates whether this instance is equal to a specified <see cref="global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult"/> instance.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>`true` if <paramref name="obj"/> has the same value as this instance; otherwise, `false`.</returns>
        public override bool Equals(object obj) => obj is XboxGameBarWebAuthenticationResult that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets response data from authentication request.</summary>
        public string ResponseData => global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResultMethods.get_ResponseData(_objRef_global__Microsoft_Gaming_XboxGameBar_Authentication_IXboxGameBarWebAuthenticationResult);
        /// <summary>Gets response error detail.</summary>
        public uint ResponseErrorDetail => global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResultMethods.get_ResponseErrorDetail(_objRef_global__Microsoft_Gaming_XboxGameBar_Authentication_IXboxGameBarWebAuthenticationResult);
        /// <summary>Gets response status.</summary>
        public global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationStatus ResponseStatus => global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResultMethods.get_ResponseStatus(_objRef_global__Microsoft_Gaming_XboxGameBar_Authentication_IXboxGameBarWebAuthenticationResult);

        bool IsOverridableInterface(in Guid iid) => false;

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }

    }

}
namespace WinRT
{
    /// <summary>
    /// Manages the registration of <see cref="global::Windows.Foundation.TypedEventHandler{XboxGameBarHotkeyWatcher, HotkeySetStateChangedArgs}"/> with a native event source.
    /// </summary>
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_Input_XboxGameBarHotkeyWatcher__global__Microsoft_Gaming_XboxGameBar_Input_HotkeySetStateChangedArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>>
    {
        private static readonly bool initialized;

        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_Input_XboxGameBarHotkeyWatcher__global__Microsoft_Gaming_XboxGameBar_Input_HotkeySetStateChangedArgs_(IObjectReference obj, int vtableIndexForAddHandler) : base(obj, vtableIndexForAddHandler)
        {
            // Reading the static field forces the static constructor to run before the base class
            // uses this event source.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>.CreateMarshaler2(handler);
        /// <summary>
        /// The state keeps only the raw native pointer and the add-handler vtable index, not the
        /// object reference itself.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_Input_XboxGameBarHotkeyWatcher__global__Microsoft_Gaming_XboxGameBar_Input_HotkeySetStateChangedArgs_()
        {
            // Ensures the generic delegate instantiation is registered with the interop layer
            // before any handler is marshaled.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Microsoft_Gaming_XboxGameBar_Input_XboxGameBarHotkeyWatcher__Microsoft_Gaming_XboxGameBar_Input_HotkeySetStateChangedArgs.EnsureInitialized();
        }

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs> GetEventInvoke()
            {
                return (global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher sender, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs args) =>
                {
                    // TargetDelegate is copied once, so a handler removed concurrently cannot turn
                    // null between the check and the call.
                    var handler = TargetDelegate;
                    // Raising with no subscribers left is a silent no-op rather than an exception.
                    if (handler is null)
                    {
                        return;
                    }
                    handler.Invoke(sender, args);
                };
            }
        }
    }
}

namespace WinRT
{
    /// <summary>
    /// Manages the registration of <see cref="global::Windows.Foundation.TypedEventHandler{XboxGameBarForegroundWorker, object}"/> with a native event source.
    /// </summary>
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarForegroundWorker__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker, object>>
    {
        private static readonly bool initialized;

        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarForegroundWorker__object_(IObjectReference obj, int vtableIndexForAddHandler) : base(obj, vtableIndexForAddHandler)
        {
            // Same forced static initialization as the hotkey event source, here for the
            // foreground-worker handler type.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker, object> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker, object>.CreateMarshaler2(handler);
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker, object>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarForegroundWorker__object_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Microsoft_Gaming_XboxGameBar_XboxGameBarForegroundWorker__object.EnsureInitialized();
        }

        [global::WinRT.WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker, object> GetEventInvoke()
            {
                return (global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker sender, object args) =>
                {
                    // Reads the current combined subscribers once per raise; handlers added during
                    // an invocation run only on the next raise.
                    var handler = TargetDelegate;
                    if (handler is null)
                    {
                        return;
                    }
                    handler.Invoke(sender, args);
                };
            }
        }
    }


}
