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
    /// Allows a widget to construct a notification.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder))]
    public sealed partial class XboxGameBarWidgetNotificationBuilder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Equality and hashing use this native pointer, so two wrappers of one native builder
        /// compare equal.
        /// </summary>
        private nint ThisPtr => this._inner is object ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every builder method forwards through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder => this._inner;

        /// <summary>
        /// Returns the activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilderFactory
        {
            // A cached factory is reused only in the context that obtained it; otherwise a new one
            // is fetched and stored.
            get
            {
                // Read once into a local so the check and the return use the same value even if
                // another thread replaces the field.
                global::WinRT.IObjectReference factory = ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilderFactory;
                // A null or foreign-context factory triggers a fresh activation lookup.
                if (factory is object && factory.IsInCurrentContext)
                {
                    // Fast path: no activation call when the cached factory is valid here.
                    return factory;
                }
                // Racing callers may each store a factory; the last store stays cached and every
                // caller receives one valid for its context.
                return ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilderFactory =
                    global::WinRT.ActivationFactory.Get("Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder", global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a XboxGameBarWidgetNotificationBuilder that allows a widget to construct a notification.
        /// </summary>
        public XboxGameBarWidgetNotificationBuilder(string title)
        {
            // Zero means nothing to release if the factory call throws.
            nint __retval = default;
            // The returned pointer is released in finally whether or not wrapping succeeds.
            try
            {
                // Managed type: System.String -> Windows.Foundation.HString
                __retval = global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder._IXboxGameBarWidgetNotificationBuilderFactoryMethods.CreateInstance(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilderFactory, title);
                // False skips the QueryInterface, as the pointer already is this interface. The
                // reference adds its own count, so the pointer from the factory is still released
                // below.
                this._inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.IID, false);
            }
            finally
            {
                // Drops the factory's reference; the builder lives on through the inner reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // This is a projected type.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up the reference after this wrapper has been registered against
            // ThisPtr.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary/>
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native builder; As throws if the object lacks the builder interface.
        /// </summary>
        internal XboxGameBarWidgetNotificationBuilder(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.IID);

        /// <summary/>
        public static bool operator ==(XboxGameBarWidgetNotificationBuilder x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary/>
        public static bool operator !=(XboxGameBarWidgetNotificationBuilder x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder y) => !(x == y);

        /// <summary/>
        public bool Equals(XboxGameBarWidgetNotificationBuilder other) => this == other;
        /// <summary/>
        public override bool Equals(object obj) => obj is XboxGameBarWidgetNotificationBuilder other && this == other;
        /// <summary/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so the builder can be unwrapped to its native pointer when passed to native
        /// code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference ThisPtr and the forwarding methods use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange keeps the first dictionary stored, so concurrent callers share one cache
        /// and extra ones are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Created only when an interface cast first needs it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Reads without locking once created.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sets the content of the notification.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder Content(string content)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.Content(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, content);
        }

        /// <summary>
        /// Sets the payload of the notification used on activation.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder ActivationPayload(string payload)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.ActivationPayload(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, payload);
        }

        /// <summary>
        /// Sets the primary image of the notification from a URI, with the given crop.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder PrimaryImageFromUri(global::System.Uri uri, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationImageCrop imageCrop)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.PrimaryImageFromUri(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, uri, imageCrop);
        }

        /// <summary>
        /// Sets the primary image of the notification from a file in the Public folder, with the given crop.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder PrimaryImageFromPublicFolder(string fileName, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationImageCrop imageCrop)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.PrimaryImageFromPublicFolder(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, fileName, imageCrop);
        }

        /// <summary>
        /// Sets the secondary image of the notification from a URI.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder SecondaryImageFromUri(global::System.Uri uri)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.SecondaryImageFromUri(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, uri);
        }

        /// <summary>
        /// Sets the secondary image of the notification from a file in the Public folder.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder SecondaryImageFromPublicFolder(string fileName)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.SecondaryImageFromPublicFolder(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, fileName);
        }

        /// <summary>
        /// Sets the sound of the notification from a file in the Public folder.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder SoundFromPublicFolder(string fileName)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.SoundFromPublicFolder(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, fileName);
        }

        /// <summary>
        /// Sets whether the notification should ignore Quiet Hours.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder IgnoreQuietHours(bool value)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.IgnoreQuietHours(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, value);
        }

        /// <summary>
        /// Sets whether the notification should be sent as a background notification.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder IsBackgroundActivation(bool value)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.IsBackgroundActivation(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, value);
        }

        /// <summary>
        /// Sets the animation style for the notification.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder AnimationStyle(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationAnimationStyle style)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.AnimationStyle(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, style);
        }

        /// <summary>
        /// Sets the FlipBook 'intro' file from the Public folder.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookIntroFromPublicFolder(string fileName)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.FlipBookIntroFromPublicFolder(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, fileName);
        }

        /// <summary>
        /// Sets the FlipBook 'ambient' file from the Public folder.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookAmbientFromPublicFolder(string fileName)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.FlipBookAmbientFromPublicFolder(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, fileName);
        }

        /// <summary>
        /// Sets the FlipBook 'exit' file from the Public folder.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookExitFromPublicFolder(string fileName)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.FlipBookExitFromPublicFolder(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, fileName);
        }

        /// <summary>
        /// Sets the FlipBook frame width and height.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookFrameSize(double width, double height)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.FlipBookFrameSize(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, width, height);
        }

        /// <summary>
        /// Set the text when in a detail view.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder DetailText(string text)
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.DetailText(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder, text);
        }

        /// <summary>
        /// Build the notification.
        /// </summary>
        public global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification BuildNotification()
        {
            // Class (Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder) -> Default Interface (Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder)
            return global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods.BuildNotification(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilder);
        }

        /// <summary>
        /// Always false, so no interface is treated as overridden by managed code.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Answers interface queries from the native builder, except the identity interfaces kept
        /// by the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero unless the native object supplies the interface.
            ppv = default;
            // IInspectable and IWeakReferenceSource are answered by the runtime so they describe
            // the managed wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                // Defers to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native builder returned the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv is handed back to the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Not supported by the native builder; the runtime continues its lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
