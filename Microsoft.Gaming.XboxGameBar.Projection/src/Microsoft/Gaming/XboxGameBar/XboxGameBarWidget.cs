/*
 * Wraps a native Windows Runtime widget object so managed code can call it as an ordinary sealed
 * class. Either the public constructor makes a new native instance through a cached activation
 * factory, or the internal constructor wraps an object reference that already exists. Both store
 * the result in _inner, and every method, property and event forwards to IXboxGameBarWidgetMethods
 * with that reference. Identity, equality and hashing come from the native pointer, not the
 * managed instance. Two lazily created, thread-safe dictionaries back the IWinRTObject contract,
 * and GetInterface answers interface queries through the same native object.
 */
using ABI.Microsoft.Gaming.XboxGameBar;
using Microsoft.Gaming.XboxGameBar;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Threading;
using WEC = Windows.Foundation.Collections;
#nullable enable
namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidget))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget))]
    public sealed partial class XboxGameBarWidget : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Gives the raw native pointer that identity is built on. It reads _inner first and
        /// otherwise goes through IWinRTObject.NativeObject. Equality, hashing and the registration
        /// in the public constructor all depend on this value.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// All instance calls below reach the native widget through this alias of _inner, so after
        /// construction _inner is the single reference they share.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget => _inner;
        /// <summary>
        /// Caches the activation factory and reuses it only while the cached reference is non-null
        /// and usable in the calling context. For example, the first access finds nothing and calls
        /// ActivationFactory.Get. A later access from a context where IsInCurrentContext is false
        /// gets a fresh factory and overwrites the cache, so the next access from that new context
        /// reuses it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetFactory => ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetFactory is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetFactory = global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarWidget", global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetFactoryMethods.IID));
        /// <summary>
        /// Creates a new native widget from the activation arguments, the core window and the
        /// frame. The steps must run in order: create, wrap, release the raw pointer, register,
        /// then initialise.
        /// </summary>
        public XboxGameBarWidget(Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs args, global::Windows.UI.Core.CoreWindow coreWindow, global::Windows.UI.Xaml.Controls.Frame frame)
        {
            // The factory hands back a raw interface pointer, and that pointer has to be wrapped
            // before this instance can use it.
            IntPtr ptr = _IXboxGameBarWidgetFactoryMethods.CreateInstance(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetFactory, args, coreWindow, frame);
            try
            {
                // Stores the wrapped reference, typed to the widget interface IID, in _inner,
                // which every member of this class reads.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer from CreateInstance is
                // disposed on every path once _inner holds its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner to find the pointer
            // this managed instance is registered against.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup by passing the new reference to ComWrappersHelper.Init as the last
            // step of construction.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Turns a native pointer into the managed wrapper. A zero pointer gives null at once, and
        /// any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an object reference that already exists. Unlike the public constructor, it makes
        /// no native instance and does no registration or Init call. It only narrows the reference
        /// to the widget interface IID.
        /// </summary>
        internal XboxGameBarWidget(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetMethods.IID);
        }
        
        /// <summary>
        /// Two wrappers are equal when their native pointers match, so two managed instances around
        /// the same native widget compare equal. A null side counts as a zero pointer. For example,
        /// null == null gives 0 == 0, which is true, while null compared with a live widget gives 0
        /// == ptr, which is false.
        /// </summary>
        public static bool operator ==(XboxGameBarWidget x, XboxGameBarWidget y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);        
        public static bool operator !=(XboxGameBarWidget x, XboxGameBarWidget y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so they give the same answer as == for
        /// every pair. The object overload gives false for a null or non-widget argument.
        /// </summary>
        public bool Equals(XboxGameBarWidget other) => this == other;
        public override bool Equals(object obj) => obj is XboxGameBarWidget that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that are equal always
        /// produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped, and that object is
        /// the _inner reference returned just below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-reference cache the first time it is asked for. CompareExchange
        /// stores a new dictionary only while the field is still null. If two threads race, both
        /// build a dictionary, but only the first one is stored. Each thread then reads the field
        /// back rather than using its own copy, so both get the same instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Takes the fast path once the cache exists and only falls back to the locked-free
        /// creation path while the field is still null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Follows the same publish-once pattern as the query cache: a losing thread's dictionary
        /// is discarded, and the stored one is returned to every caller.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Gives the per-type data store required by IWinRTObject, creating it on first access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each operation below sends one native call through the widget reference and returns the
        /// native asynchronous object without awaiting it. Results and failures therefore appear
        /// only when the caller awaits the returned action or operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ActivateSettingsAsync() => IXboxGameBarWidgetMethods.ActivateSettingsAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public global::Windows.Foundation.IAsyncAction ActivateSettingsWithUriAsync(global::System.Uri uri) => IXboxGameBarWidgetMethods.ActivateSettingsWithUriAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, uri);
        public void Close() => IXboxGameBarWidgetMethods.Close(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public global::Windows.Foundation.IAsyncAction MinimizeAsync() => IXboxGameBarWidgetMethods.MinimizeAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public global::Windows.Foundation.IAsyncAction RestoreAsync() => IXboxGameBarWidgetMethods.RestoreAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public global::Windows.Foundation.IAsyncAction CenterWindowAsync() => IXboxGameBarWidgetMethods.CenterWindowAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        /// <summary>
        /// Returns an operation whose result is a bool, so the caller must await it and read the
        /// result to learn whether the resize was applied.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryResizeWindowAsync(global::Windows.Foundation.Size size) => IXboxGameBarWidgetMethods.TryResizeWindowAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, size);
        /// <summary>
        /// The three LaunchUriAsync overloads differ only in how many arguments they pass on. Each
        /// one goes straight to the matching native overload, and this wrapper fills in no default
        /// values for the missing ones.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri) => IXboxGameBarWidgetMethods.LaunchUriAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, uri);
        public global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options) => IXboxGameBarWidgetMethods.LaunchUriAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, uri, options);
        public global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData) => IXboxGameBarWidgetMethods.LaunchUriAsync(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, uri, options, inputData);
        /// <summary>
        /// Every event accessor looks up its event source again, passing the widget reference and
        /// this instance, and then subscribes or unsubscribes the handler there. No handler list is
        /// kept in this class. The remaining events follow the same pattern, and each uses only its
        /// own Get_…2 lookup.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> BackButtonClicked { add => IXboxGameBarWidgetMethods.Get_BackButtonClicked2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_BackButtonClicked2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> ClickThroughEnabledChanged { add => IXboxGameBarWidgetMethods.Get_ClickThroughEnabledChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_ClickThroughEnabledChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        /// <summary>
        /// Unlike the neighbouring events, which pass a plain object as their arguments,
        /// CloseRequested delivers a typed arguments object to its handlers.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs> CloseRequested { add => IXboxGameBarWidgetMethods.Get_CloseRequested2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_CloseRequested2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> CompactModeEnabledChanged { add => IXboxGameBarWidgetMethods.Get_CompactModeEnabledChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_CompactModeEnabledChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> FavoritedChanged { add => IXboxGameBarWidgetMethods.Get_FavoritedChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_FavoritedChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> GameBarDisplayModeChanged { add => IXboxGameBarWidgetMethods.Get_GameBarDisplayModeChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_GameBarDisplayModeChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> PinnedChanged { add => IXboxGameBarWidgetMethods.Get_PinnedChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_PinnedChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> RequestedOpacityChanged { add => IXboxGameBarWidgetMethods.Get_RequestedOpacityChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_RequestedOpacityChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> RequestedThemeChanged { add => IXboxGameBarWidgetMethods.Get_RequestedThemeChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_RequestedThemeChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> SettingsClicked { add => IXboxGameBarWidgetMethods.Get_SettingsClicked2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_SettingsClicked2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> VisibleChanged { add => IXboxGameBarWidgetMethods.Get_VisibleChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_VisibleChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> WindowBoundsChanged { add => IXboxGameBarWidgetMethods.Get_WindowBoundsChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_WindowBoundsChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::System.Object> WindowStateChanged { add => IXboxGameBarWidgetMethods.Get_WindowStateChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Subscribe(value); remove => IXboxGameBarWidgetMethods.Get_WindowStateChanged2(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, this).Unsubscribe(value); }
        /// <summary>
        /// Every property below reads from the native widget again on each access, and nothing is
        /// cached here. Two reads in a row can therefore differ if the widget changes between them,
        /// which the matching …Changed events report.
        /// </summary>
        public string AppExtensionId => IXboxGameBarWidgetMethods.get_AppExtensionId(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public bool ClickThroughEnabled => IXboxGameBarWidgetMethods.get_ClickThroughEnabled(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public bool CompactModeEnabled => IXboxGameBarWidgetMethods.get_CompactModeEnabled(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public bool Favorited => IXboxGameBarWidgetMethods.get_Favorited(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarDisplayMode GameBarDisplayMode => IXboxGameBarWidgetMethods.get_GameBarDisplayMode(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        /// <summary>
        /// Settable properties write straight through to the native widget. A get that follows
        /// returns whatever the native side then reports, which need not equal the value that was
        /// just set.
        /// </summary>
        public bool HomeMenuVisibleSupported { get => IXboxGameBarWidgetMethods.get_HomeMenuVisibleSupported(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget); set => IXboxGameBarWidgetMethods.set_HomeMenuVisibleSupported(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, value); }
        public bool HorizontalResizeSupported { get => IXboxGameBarWidgetMethods.get_HorizontalResizeSupported(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget); set => IXboxGameBarWidgetMethods.set_HorizontalResizeSupported(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, value); }
        /// <summary>
        /// MaxWindowSize and MinWindowSize are set separately. This wrapper does not check them
        /// against each other or against the size passed to TryResizeWindowAsync.
        /// </summary>
        public global::Windows.Foundation.Size MaxWindowSize { get => IXboxGameBarWidgetMethods.get_MaxWindowSize(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget); set => IXboxGameBarWidgetMethods.set_MaxWindowSize(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, value); }
        public global::Windows.Foundation.Size MinWindowSize { get => IXboxGameBarWidgetMethods.get_MinWindowSize(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget); set => IXboxGameBarWidgetMethods.set_MinWindowSize(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, value); }
        public bool Pinned => IXboxGameBarWidgetMethods.get_Pinned(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public bool PinningSupported { get => IXboxGameBarWidgetMethods.get_PinningSupported(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget); set => IXboxGameBarWidgetMethods.set_PinningSupported(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, value); }
        public double RequestedOpacity => IXboxGameBarWidgetMethods.get_RequestedOpacity(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public global::Windows.UI.Xaml.ElementTheme RequestedTheme => IXboxGameBarWidgetMethods.get_RequestedTheme(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public string SecondaryPageTitle { get => IXboxGameBarWidgetMethods.get_SecondaryPageTitle(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget); set => IXboxGameBarWidgetMethods.set_SecondaryPageTitle(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, value); }
        public bool SettingsSupported { get => IXboxGameBarWidgetMethods.get_SettingsSupported(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget); set => IXboxGameBarWidgetMethods.set_SettingsSupported(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, value); }
        public bool VerticalResizeSupported { get => IXboxGameBarWidgetMethods.get_VerticalResizeSupported(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget); set => IXboxGameBarWidgetMethods.set_VerticalResizeSupported(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget, value); }
        public bool Visible => IXboxGameBarWidgetMethods.get_Visible(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public global::Windows.Foundation.Rect WindowBounds => IXboxGameBarWidgetMethods.get_WindowBounds(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetWindowState WindowState => IXboxGameBarWidgetMethods.get_WindowState(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidget);

        /// <summary>
        /// Returns false for every IID. As a result, the only interfaces GetInterface declines up
        /// front are IInspectable and IWeakReferenceSource.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface. It gives NotHandled for
        /// interfaces it declines or cannot supply, and Handled with a pointer taken from the
        /// native widget otherwise.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Sets the out pointer to zero before any check, so every NotHandled return leaves ppv
            // at zero.
            ppv = default;
            // Declines IInspectable and IWeakReferenceSource so the runtime falls back to its own
            // handling for them, and does not forward those queries to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object does not offer the interface.
            // The query is then reported as NotHandled and does not throw.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // When this point is reached, TryAs has succeeded and ppv holds the interface pointer
            // it returned.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
