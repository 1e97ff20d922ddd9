/*
 * Wraps three Xbox Game Bar Windows Runtime classes so that managed code can call native objects
 * through interface references. Each wrapper keeps one reference, _inner, to the object's main
 * interface. Each public property or method passes that reference, or another interface reference
 * taken from the same object, to a static ABI helper that makes the native call. Equality and
 * hashing use the native pointer rather than the managed identity, so two wrappers over the same
 * pointer count as equal. Per-instance caches are created lazily with Interlocked.CompareExchange,
 * while the activity class caches its factory references statically and re-fetches them when the
 * COM context changes.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Xxxx is never used
// ReSharper disable CheckNamespace
// ReSharper disable ClassWithVirtualMembersNeverInherited.Global
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantExtendsListEntry
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Projects the widget-activated event arguments, which also implement four standard Windows
    /// activation interfaces; each of those four is reached through its own lazily obtained
    /// reference rather than through _inner.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgs))]
    public sealed class XboxGameBarWidgetActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the widget-activated interface; it
        /// is assigned once in the constructor and backs ThisPtr, NativeObject and the two
        /// widget-specific properties.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the IWinRTObject.QueryInterfaceCache getter first runs, so wrappers
        /// that are never cast dynamically never allocate a dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Lazily created store for the WinRT runtime's per-type data, published by the same
        /// CompareExchange pattern as the query-interface cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// This field and the next three are null until a property needs that interface; after the
        /// first query, every later access reuses the stored reference.
        /// </summary>
        private WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs;
        private WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs;
        /// <summary>
        /// Native pointer of _inner; the equality operators and GetHashCode depend on it, so a
        /// wrapper's identity is the native object's interface pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No separate query is needed for the class's own interface, because the constructor
        /// already narrowed _inner to it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivatedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for IActivatedEventArgs and stores the result only if the
        /// field is still null; CompareExchange returns the old value, so null means this call won
        /// and the ?? re-reads the field, while a non-null value means another thread won and its
        /// reference is returned, leaving every caller with the same reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs() =>
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Fast path: after the first query the cached field is returned directly, and the Make
        /// method runs only while the field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => 
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? 
            Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same publish-once pattern as for IActivatedEventArgs, here for
        /// IActivatedEventArgsWithUser, which only the User property uses.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser() =>
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => 
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? 
            Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Same publish-once pattern for IPrelaunchActivatedEventArgs, which only
        /// PrelaunchActivated uses.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs() =>
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs => 
            ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs ?? 
            Make___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs();
        /// <summary>
        /// Same publish-once pattern for IProtocolActivatedEventArgs, which only Uri uses.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs() =>
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs => 
            ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs ?? 
            Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs();
        /// <summary>
        /// Returns the projected type based on the ABI pointer.
        /// </summary>
        /// <param name="thisPtr" >The ABI pointer to wrap.</param>
        /// <returns>The projected type.</returns>
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper without reaching the marshaler.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers go to the library marshaler, which produces the managed wrapper of
            // this type for the native object.
            return global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance of class 'XboxGameBarWidgetActivatedEventArgs'.
        /// </summary>
        internal XboxGameBarWidgetActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for this class's interface IID and keeps the result, so
            // _inner always points at that interface and not at whatever interface objRef held.
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand treated as zero: two nulls are equal, and
        /// two distinct managed wrappers over the same pointer are also equal, for example two
        /// FromAbi calls made with one pointer.
        /// </summary>
        public static bool operator ==(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Routes through the pointer-based operator, so it agrees with == for null and non-null
        /// arguments.
        /// </summary>
        public bool Equals(XboxGameBarWidgetActivatedEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not this type, including null, gives false before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is XboxGameBarWidgetActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that this wrapper holds a native object it can unwrap through
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation: if two threads race, only the first dictionary is stored and both
        /// callers get it; the loser's new instance is dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new (), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read through the class's own interface, so it needs no extra query.
        /// </summary>
        public string AppExtensionId
        {
            get => global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgsMethods.get_AppExtensionId(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivatedEventArgs);
        }

        /// <summary>
        /// Also read through _inner, just like AppExtensionId.
        /// </summary>
        public bool IsLaunchActivation
        {
            get => global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgsMethods.get_IsLaunchActivation(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivatedEventArgs);
        }

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one IActivatedEventArgs reference,
        /// so the first of them accessed performs the only query for that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <summary>
        /// The first read queries the native object for the prelaunch interface through the lazy
        /// reference above.
        /// </summary>
        public bool PrelaunchActivated
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgsMethods.get_PrelaunchActivated(_objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs);
        }

        /// <summary>
        /// Uses the same cached IActivatedEventArgs reference as Kind.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <summary>
        /// Uses the same cached IActivatedEventArgs reference as Kind and PreviousExecutionState.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <summary>
        /// The first read queries for the protocol activation interface, and later reads reuse that
        /// reference.
        /// </summary>
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs);
        }

        /// <summary>
        /// Carries a higher minimum platform annotation than the other activation properties, and
        /// is the only member that uses the IActivatedEventArgsWithUser reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable and
        /// IWeakReferenceSource checks can short-circuit.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the .NET runtime when native code queries this managed wrapper for an
        /// interface; it decides whether to answer with a pointer from the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Reset first so that every NotHandled path leaves a zero pointer in the out
            // parameter.
            ppv = default;
            // These two interfaces are returned as NotHandled so that the runtime's own handling
            // supplies them, instead of the native object's versions.
            if (IsOverridableInterface(in iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid) || (global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; TryAs returns an HRESULT, and a
            // non-negative result means success, with ppv holding the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT leaves ppv at zero, and the runtime continues its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivity))]
    public sealed partial class XboxGameBarWidgetActivity :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native activity object, narrowed to the activity interface; it is set
        /// either by the public constructor from a newly created instance or by the internal
        /// constructor from an existing reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Static, so every instance shares one factory reference, and the getter below replaces it
        /// when the current COM context differs from the one it was obtained in.
        /// </summary>
        private static WinRT.IObjectReference ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityFactory;
        /// <summary>
        /// Static reference to the interface that serves the four microphone activity ID getters;
        /// it is cached per context like the factory reference.
        /// </summary>
        private static WinRT.IObjectReference ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityStatics;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivity => _inner;
        /// <summary>
        /// Returns the cached factory when it exists and belongs to the current context; otherwise
        /// it fetches the class factory for the constructor interface, stores it and returns it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityFactory
        {
            get
            {
                var factory = ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityFactory;
                // A reference obtained in another context is not reused here, and it is simply
                // overwritten by the fresh one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityFactory = global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity", ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates an instance of class 'XboxGameBarWidgetActivity'.
        /// </summary>
        public XboxGameBarWidgetActivity(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget,string activityId)
        {
            // Creates the native activity from the widget and activity ID through the factory, and
            // receives a raw pointer that this constructor must release.
            var ptr = _IXboxGameBarWidgetActivityFactoryMethods.CreateInstance(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityFactory, widget, activityId);
            // Wrapping happens in try so that the finally block releases the raw pointer even if
            // building the reference throws.
            try
            {
                // The final false argument skips the QueryInterface, as the pointer already is this
                // interface. The reference adds its own count, so the finally block can still
                // release the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must run after _inner is assigned, because ThisPtr reads _inner to obtain the
            // pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Receives the same _inner reference that was just registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the class factory on every call, with no caching, and returns it as interface I,
        /// giving access to factory interfaces that have no typed member here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity").AsInterface<I>();
        }

        /// <summary>
        /// Same per-context caching as the factory getter, but it asks for the statics interface
        /// IID from the same runtime class.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityStatics
        {
            get
            {
                var statics = ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityStatics = global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity", ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static call through the statics reference, so the first call, or the first call in a new
        /// context, activates the factory before reading the ID.
        /// </summary>
        public static string GetMicrophoneInputActivityId()
        {
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStaticsMethods.GetMicrophoneInputActivityId(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityStatics);
        }

        /// <summary>
        /// Uses the same cached statics reference as the other microphone ID getters.
        /// </summary>
        public static string GetMicrophoneInputLoadingActivityId()
        {
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStaticsMethods.GetMicrophoneInputLoadingActivityId(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityStatics);
        }

        /// <summary>
        /// Uses the same statics reference, and only adds a factory fetch when the cached one is
        /// missing or belongs to another context.
        /// </summary>
        public static string GetMicrophoneInputUserSpeakingActivityId()
        {
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStaticsMethods.GetMicrophoneInputUserSpeakingActivityId(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityStatics);
        }

        /// <summary>
        /// The last of the four ID getters; all four share one statics reference and differ only in
        /// the ABI method they call.
        /// </summary>
        public static string GetMicrophoneInputSpeakerOutputActivityId()
        {
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStaticsMethods.GetMicrophoneInputSpeakerOutputActivityId(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivityStatics);
        }
        /// <summary>
        /// Returns the projected type based on the ABI pointer.
        /// </summary>
        /// <param name="thisPtr" >The ABI pointer to wrap.</param>
        /// <returns>The projected type.</returns>
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, just as it does in the activated-event-args FromAbi.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance of class 'XboxGameBarWidgetActivity'.
        /// </summary>
        internal XboxGameBarWidgetActivity(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the activity interface, which is the path that
            // FromAbi wrappers are built through, unlike the public constructor.
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality, with null treated as zero, so two wrappers over one native
        /// activity compare equal.
        /// </summary>
        public static bool operator ==(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity y) => !(x == y);
        public bool Equals(XboxGameBarWidgetActivity other) => this == other;
        public override bool Equals(object obj) => obj is XboxGameBarWidgetActivity that && this == that;
        /// <summary>
        /// Kept consistent with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the cache; a racing thread's dictionary is dropped and both
        /// callers share the stored one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new (), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards directly to the native object through _inner, and no managed state changes.
        /// </summary>
        public void Restart()
        {
            global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityMethods.Restart(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivity);
        }

        /// <summary>
        /// Also a direct forward through _inner, so any effect lives only in the native object.
        /// </summary>
        public void Complete()
        {
            global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityMethods.Complete(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivity);
        }

        /// <summary>
        /// Read from the native object on every access and not cached in the wrapper.
        /// </summary>
        public string Id
        {
            get => global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityMethods.get_Id(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetActivity);
        }
        
        /// <summary>
        /// Always false, so the checks in GetInterface depend only on the two IIDs named there.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and IWeakReferenceSource are left to the runtime's own handling, and
            // all other IIDs go to the native object.
            if (IsOverridableInterface(in iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid) || (global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Projects close-requested event arguments; they have one interface, so _inner serves every
    /// member and no extra lazy references exist.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgs))]
    public sealed class XboxGameBarWidgetCloseRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly WinRT.IObjectReference _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode below.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetCloseRequestedEventArgs => _inner;
        /// <summary>
        /// Returns the projected type based on the ABI pointer.
        /// </summary>
        /// <param name="thisPtr" >The ABI pointer to wrap.</param>
        /// <returns>The projected type.</returns>
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers are handed to the library marshaler, which returns the managed
            // wrapper of this type.
            return global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance of class 'XboxGameBarWidgetCloseRequestedEventArgs'.
        /// </summary>
        internal XboxGameBarWidgetCloseRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the close-requested interface before storing it.
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null as zero, just as the other two classes do.
        /// </summary>
        public static bool operator ==(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs y) => !(x == y);
        public bool Equals(XboxGameBarWidgetCloseRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is XboxGameBarWidgetCloseRequestedEventArgs that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same publish-once cache creation as in the other two wrappers.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new (), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a Deferral obtained from the native object through _inner; the wrapper keeps no
        /// record of it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgsMethods.GetDeferral(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetCloseRequestedEventArgs);
        }

        /// <summary>
        /// The getter and setter both go straight to the native object, so a read always shows the
        /// native value, including changes made by other holders of the same object.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgsMethods.get_Handled(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetCloseRequestedEventArgs);
            set => global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgsMethods.set_Handled(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetCloseRequestedEventArgs, value);
        }
        
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as the other classes: two IIDs are left to the runtime, and the rest
        /// are forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid) || (global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT means Handled, with ppv set by TryAs, while a failure falls
            // through to NotHandled and leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
