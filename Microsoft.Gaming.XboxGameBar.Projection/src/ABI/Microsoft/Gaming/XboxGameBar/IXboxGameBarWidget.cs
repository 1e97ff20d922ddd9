/*
 * Lets managed widget code work with a native widget object. Through it the code can read window
 * and display state, change the capabilities the widget advertises, and ask the host to open
 * settings, close, minimize, restore, center, resize or launch a URI. Casting a WinRT-backed
 * object to the public interface makes the runtime use the explicit bodies in the internal
 * interface; each one fetches the object reference for the public interface and forwards to a
 * static helper of the same name. The helpers call fixed vtable slots and throw on a failing
 * HRESULT. Helpers that allocate native temporaries free them in finally blocks.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// With this attribute, the runtime can supply these explicit member bodies for any
    /// IDynamicInterfaceCastable object that is cast to the public widget interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4DD56BE1-BA1D-44CF-81BB-B3A16A482303")]
    internal interface IXboxGameBarWidget : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget
    {
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.AppExtensionId
        {
            get
            {
                // Every member asks for the reference to the public widget interface on each call
                // instead of caching it. The helper then calls through that reference's native
                // pointer.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_AppExtensionId(_obj);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.ClickThroughEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_ClickThroughEnabled(_obj);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.Favorited
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_Favorited(_obj);
            }
        }
        /// <summary>
        /// Display mode and window state are enums returned as the native side reports them. No
        /// range check is made on the way.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarDisplayMode global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.GameBarDisplayMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_GameBarDisplayMode(_obj);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.Pinned
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_Pinned(_obj);
            }
        }
        /// <summary>
        /// The opacity is a double passed through unchanged. This projection layer neither clamps
        /// it nor checks its range.
        /// </summary>
        double global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.RequestedOpacity
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_RequestedOpacity(_obj);
            }
        }
        global::Windows.UI.Xaml.ElementTheme global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.RequestedTheme
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_RequestedTheme(_obj);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.Visible
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_Visible(_obj);
            }
        }
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetWindowState global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.WindowState
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_WindowState(_obj);
            }
        }
        /// <summary>
        /// The bounds come back as a Windows.Foundation.Rect struct filled in by the native call,
        /// copied by value.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.WindowBounds
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_WindowBounds(_obj);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.CompactModeEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_CompactModeEnabled(_obj);
            }
        }
        /// <summary>
        /// The async members return the native IAsyncAction or IAsyncOperation as a projected
        /// interface. The call returns once the operation is started, and completion is observed
        /// through that object.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.ActivateSettingsAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
            return IXboxGameBarWidgetMethods.ActivateSettingsAsync(_obj);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.ActivateSettingsWithUriAsync(global::System.Uri uri)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
            return IXboxGameBarWidgetMethods.ActivateSettingsWithUriAsync(_obj, uri);
        }
        /// <summary>
        /// Close is the only action here that returns nothing. It completes when the native call
        /// returns and throws if that call fails.
        /// </summary>
        void global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.Close()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
            IXboxGameBarWidgetMethods.Close(_obj);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.MinimizeAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
            return IXboxGameBarWidgetMethods.MinimizeAsync(_obj);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.RestoreAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
            return IXboxGameBarWidgetMethods.RestoreAsync(_obj);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.CenterWindowAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
            return IXboxGameBarWidgetMethods.CenterWindowAsync(_obj);
        }
        /// <summary>
        /// The resize request returns an IAsyncOperation of bool. Its result reports whether the
        /// host accepted the new size.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.TryResizeWindowAsync(global::Windows.Foundation.Size size)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
            return IXboxGameBarWidgetMethods.TryResizeWindowAsync(_obj, size);
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.LaunchUriAsync(global::System.Uri uri)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
            return IXboxGameBarWidgetMethods.LaunchUriAsync(_obj, uri);
        }
        /// <summary>
        /// The three LaunchUriAsync overloads map to three separate native functions in slots 50,
        /// 51 and 52. Each overload adds one argument.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.LaunchUriAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
            return IXboxGameBarWidgetMethods.LaunchUriAsync(_obj, uri, options);
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.LaunchUriAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
            return IXboxGameBarWidgetMethods.LaunchUriAsync(_obj, uri, options, inputData);
        }
        /// <summary>
        /// For properties with both accessors, the getter and the setter each fetch the reference
        /// on their own call. The setter passes the incoming value on unchanged.
        /// </summary>
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.HomeMenuVisibleSupported
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_HomeMenuVisibleSupported(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                IXboxGameBarWidgetMethods.set_HomeMenuVisibleSupported(_obj, value);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.HorizontalResizeSupported
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_HorizontalResizeSupported(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                IXboxGameBarWidgetMethods.set_HorizontalResizeSupported(_obj, value);
            }
        }
        /// <summary>
        /// Window sizes are read and written as Windows.Foundation.Size structs, passed to and from
        /// native code by value.
        /// </summary>
        global::Windows.Foundation.Size global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.MaxWindowSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_MaxWindowSize(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                IXboxGameBarWidgetMethods.set_MaxWindowSize(_obj, value);
            }
        }
        global::Windows.Foundation.Size global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.MinWindowSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_MinWindowSize(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                IXboxGameBarWidgetMethods.set_MinWindowSize(_obj, value);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.PinningSupported
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_PinningSupported(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                IXboxGameBarWidgetMethods.set_PinningSupported(_obj, value);
            }
        }
        /// <summary>
        /// SecondaryPageTitle is the only writable string property. Its setter converts the managed
        /// string to a native string for the duration of the call.
        /// </summary>
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.SecondaryPageTitle
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_SecondaryPageTitle(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                IXboxGameBarWidgetMethods.set_SecondaryPageTitle(_obj, value);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.SettingsSupported
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_SettingsSupported(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                IXboxGameBarWidgetMethods.set_SettingsSupported(_obj, value);
            }
        }
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget.VerticalResizeSupported
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                return IXboxGameBarWidgetMethods.get_VerticalResizeSupported(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget).TypeHandle);
                IXboxGameBarWidgetMethods.set_VerticalResizeSupported(_obj, value);
            }
        }
    }

    internal static partial class IXboxGameBarWidgetMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _BackButtonClicked_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _ClickThroughEnabledChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _CompactModeEnabledChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _FavoritedChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _GameBarDisplayModeChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _PinnedChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _RequestedOpacityChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _RequestedThemeChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _SettingsClicked_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _VisibleChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _WindowBoundsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _WindowStateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>>> _CloseRequested_;

        /// <summary>
        /// This value must equal the Guid attribute on the internal widget interface, because both
        /// identify the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4DD56BE1-BA1D-44CF-81BB-B3A16A482303");

        internal static unsafe string get_AppExtensionId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown slots and the three
                // IInspectable slots. The returned native string is copied and then freed in
                // finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        internal static unsafe bool get_ClickThroughEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // ClickThroughEnabled is read from slot 7. The native byte becomes a bool by comparing
            // it with zero.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        internal static unsafe bool get_Favorited(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The getter slots are not consecutive: 7 for ClickThroughEnabled, then 10 for
            // Favorited, 13, 16 and so on. Each index is tied to the native layout and must not be
            // renumbered to close the gaps.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarDisplayMode get_GameBarDisplayMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Gaming.XboxGameBar.XboxGameBarDisplayMode __retval = default;
            // The display mode enum is read from slot 13 directly into enum storage.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarDisplayMode*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        internal static unsafe bool get_Pinned(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Pinned is read from slot 16. As with the other flags, a byte of 0 means false and
            // any other value means true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        internal static unsafe double get_RequestedOpacity(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            // The opacity is read from slot 19 as a double and returned without any change.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        internal static unsafe global::Windows.UI.Xaml.ElementTheme get_RequestedTheme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Xaml.ElementTheme __retval = default;
            // ElementTheme is read from slot 22 as its underlying value. An undefined number would
            // still be returned as an ElementTheme.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Xaml.ElementTheme*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        internal static unsafe bool get_Visible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Visible is read from slot 29 and converted from its byte form to bool.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[29](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetWindowState get_WindowState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetWindowState __retval = default;
            // The window state enum comes from slot 32.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetWindowState*, int>**)ThisPtr)[32](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        internal static unsafe global::Windows.Foundation.Rect get_WindowBounds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            // WindowBounds comes from slot 35 as a Rect struct written in place, so no native
            // memory needs freeing.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[35](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        internal static unsafe bool get_CompactModeEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // CompactModeEnabled is read from slot 38, the last of the read-only properties.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[38](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        internal static unsafe global::Windows.Foundation.IAsyncAction ActivateSettingsAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ActivateSettingsAsync is slot 43. The native side writes the IAsyncAction
                // pointer into __retval only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[43](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer as a projected IAsyncAction. The finally block then
                // releases the raw out pointer on both the success and the throwing path.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        internal static unsafe global::Windows.Foundation.IAsyncAction ActivateSettingsWithUriAsync(global::WinRT.IObjectReference _obj, global::System.Uri uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The Uri marshaler is created inside try, so it is disposed even if the native
                // call or the result conversion throws.
                __uri = global::ABI.System.Uri.CreateMarshaler2(uri);
                // Slot 44 takes the native Uri pointer and writes the resulting IAsyncAction
                // pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[44](ThisPtr, __uri.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                __uri.Dispose();
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        internal static unsafe void Close(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Close is slot 45 and has no out parameter. With nothing to free there is no try
            // block, only the HRESULT check and the KeepAlive.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[45](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        internal static unsafe global::Windows.Foundation.IAsyncAction MinimizeAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // MinimizeAsync uses slot 46. It has the same shape as ActivateSettingsAsync.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[46](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        internal static unsafe global::Windows.Foundation.IAsyncAction RestoreAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // RestoreAsync uses slot 47.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[47](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        internal static unsafe global::Windows.Foundation.IAsyncAction CenterWindowAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // CenterWindowAsync uses slot 48.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[48](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        internal static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryResizeWindowAsync(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size size)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sets up support for IAsyncOperation of bool before the native call, so that FromAbi
            // can wrap the returned operation. The three LaunchUriAsync helpers repeat this step.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 49 receives the Size struct by value. Nothing is allocated for it, so only
                // __retval needs cleanup.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, global::System.IntPtr*, int>**)ThisPtr)[49](ThisPtr, size, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        internal static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::WinRT.IObjectReference _obj, global::System.Uri uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::WinRT.ObjectReferenceValue __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __uri = global::ABI.System.Uri.CreateMarshaler2(uri);
                // The single-argument launch is slot 50. It marshals only the Uri.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[50](ThisPtr, __uri.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                __uri.Dispose();
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        internal static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::WinRT.IObjectReference _obj, global::System.Uri uri, global::Windows.System.LauncherOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::WinRT.ObjectReferenceValue __uri = default;
            global::WinRT.ObjectReferenceValue __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __uri = global::ABI.System.Uri.CreateMarshaler2(uri);
                // LauncherOptions is marshaled after the Uri. If this step throws, the finally
                // block still disposes the Uri marshaler already created, while __options stays at
                // its default.
                __options = global::ABI.Windows.System.LauncherOptions.CreateMarshaler2(options);
                // Slot 51 takes the Uri and options pointers in that order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[51](ThisPtr, __uri.GetAbi(), __options.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                __uri.Dispose();
                __options.Dispose();
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        internal static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::WinRT.IObjectReference _obj, global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::WinRT.ObjectReferenceValue __uri = default;
            global::WinRT.ObjectReferenceValue __options = default;
            global::WinRT.ObjectReferenceValue __inputData = default;
            global::System.IntPtr __retval = default;
            try
            {
                __uri = global::ABI.System.Uri.CreateMarshaler2(uri);
                __options = global::ABI.Windows.System.LauncherOptions.CreateMarshaler2(options);
                // The ValueSet is marshaled last, after Uri and options. All three marshalers stay
                // alive until the native call in slot 52 has returned.
                __inputData = global::ABI.Windows.Foundation.Collections.ValueSet.CreateMarshaler2(inputData);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[52](ThisPtr, __uri.GetAbi(), __options.GetAbi(), __inputData.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                __uri.Dispose();
                __options.Dispose();
                // The three marshalers and the out pointer are released in finally. This runs
                // whether the call succeeded or threw.
                __inputData.Dispose();
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        internal static unsafe bool get_HomeMenuVisibleSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The writable properties use a getter slot followed directly by a setter slot.
            // HomeMenuVisibleSupported uses 53 and 54.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[53](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        internal static unsafe void set_HomeMenuVisibleSupported(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The bool is sent as a byte: 1 for true and 0 for false. No other values are
            // produced.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[54](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        internal static unsafe bool get_HorizontalResizeSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // HorizontalResizeSupported is read from slot 55 and written through slot 56.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[55](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        internal static unsafe void set_HorizontalResizeSupported(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[56](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        internal static unsafe global::Windows.Foundation.Size get_MaxWindowSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            // MaxWindowSize uses slot 57 for reading and slot 58 for writing.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[57](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        internal static unsafe void set_MaxWindowSize(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The Size is passed by value. No marshaler is created, so no cleanup is needed after
            // the call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[58](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        internal static unsafe global::Windows.Foundation.Size get_MinWindowSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            // MinWindowSize is read through slot 59 and set through slot 60. No check against
            // MaxWindowSize is made here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[59](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        internal static unsafe void set_MinWindowSize(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[60](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        internal static unsafe bool get_PinningSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // PinningSupported uses slot 61 for reading and slot 62 for writing.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[61](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        internal static unsafe void set_PinningSupported(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[62](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        internal static unsafe string get_SecondaryPageTitle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // SecondaryPageTitle is read from slot 63. The native string is copied and then
                // freed in finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[63](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        internal static unsafe void set_SecondaryPageTitle(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // Creates a native string from the managed value. It happens inside try, so the
                // finally block frees it even when the call in slot 64 fails.
                __value = global::WinRT.MarshalString.FromManaged(value);
                // The setter at slot 64 receives the native string pointer, which stays valid
                // until the finally block frees it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[64](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }

        internal static unsafe bool get_SettingsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // SettingsSupported is read from slot 65 and written through slot 66.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[65](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        internal static unsafe void set_SettingsSupported(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[66](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        internal static unsafe bool get_VerticalResizeSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // VerticalResizeSupported uses the last pair of slots, 67 and 68.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[67](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        internal static unsafe void set_VerticalResizeSupported(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // As with the other flag setters, true is sent as 1 and false as 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[68](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    internal static class IXboxGameBarWidgetFactoryMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);
    }
}
