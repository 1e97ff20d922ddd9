/*
 * Keeps one event source per managed wrapper object for each widget event, so repeated
 * subscriptions through the same wrapper share a single source. Every event uses the same three
 * parts. A Make...Table method creates its ConditionalWeakTable once with an atomic
 * compare-and-swap. A private property returns the existing table or falls back to that method. A
 * Get_...2 method then looks up, or builds, the source for the given wrapper. The tables are
 * static and shared by all threads, and each holds its keys weakly, so an entry goes away with its
 * wrapper. Only CloseRequested uses its own event-args type; the other twelve events pass object.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    internal static partial class IXboxGameBarWidgetMethods
    {
        /// <summary>
        /// Creates the BackButtonClicked table on first use; several threads may reach this at
        /// once, and only the first store into the backing field takes effect.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakeBackButtonClickedTable()
        {
            // CompareExchange writes the fresh table only while the field is still null; if
            // another thread stored one first, the table built here is dropped, so every caller
            // ends up sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _BackButtonClicked_, new(), null);
            // Rereads the field instead of returning the local table, so a thread that lost the
            // race gets the winner's table; the field is non-null here because this call or an
            // earlier one stored it.
            return _BackButtonClicked_;
        }

        /// <summary>
        /// Once the backing field is set, this reads it directly with no interlocked operation;
        /// only the earliest accesses fall through to the Make method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _BackButtonClicked => _BackButtonClicked_ ?? MakeBackButtonClickedTable();
        /// <summary>
        /// Keyed by _thisObj alone, so later calls with the same wrapper return the source built on
        /// the first call, even if they pass a different _obj. Example: (objA, w) creates a source
        /// over objA; a later (objB, w) still returns that source over objA.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_BackButtonClicked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the stored value when the key is present, else runs the lambda and
            // stores its result; under contention the lambda may run more than once, but only one
            // result is kept and returned. The lambda ignores its key and builds the source from
            // the captured _obj and the constant 27.
            return _BackButtonClicked.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 27));
        }

        /// <summary>
        /// Same once-only creation as the BackButtonClicked table, but with a separate backing
        /// field, so each event's subscriptions stay in their own table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakeClickThroughEnabledChangedTable()
        {
            // Losing the race here only discards an empty table; nothing has been registered in it
            // yet.
            global::System.Threading.Interlocked.CompareExchange(ref _ClickThroughEnabledChanged_, new(), null);
            return _ClickThroughEnabledChanged_;
        }

        /// <summary>
        /// Lazy accessor for the ClickThroughEnabledChanged table; callers should go through this
        /// property rather than the backing field, which stays null until first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _ClickThroughEnabledChanged => _ClickThroughEnabledChanged_ ?? MakeClickThroughEnabledChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_ClickThroughEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same lookup as BackButtonClicked, but the source is built with the constant 8
            // instead.
            return _ClickThroughEnabledChanged.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 8));
        }

        /// <summary>
        /// Builds the CloseRequested table, whose value type carries
        /// XboxGameBarWidgetCloseRequestedEventArgs, so it cannot share a table type with the
        /// object-argument events.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>>> MakeCloseRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _CloseRequested_, new(), null);
            return _CloseRequested_;
        }

        /// <summary>
        /// Lazy accessor for the CloseRequested table, following the same null-coalescing fast
        /// path.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>>> _CloseRequested => _CloseRequested_ ?? MakeCloseRequestedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>> Get_CloseRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses the event source class generated for the CloseRequested handler signature, with
            // the constant 41; a source of the object-argument class would not fit this table's
            // value type.
            return _CloseRequested.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetCloseRequestedEventArgs_(_obj, 41));
        }

        /// <summary>
        /// Once-only creation of the CompactModeEnabledChanged table through the same
        /// compare-and-swap.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakeCompactModeEnabledChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _CompactModeEnabledChanged_, new(), null);
            return _CompactModeEnabledChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _CompactModeEnabledChanged => _CompactModeEnabledChanged_ ?? MakeCompactModeEnabledChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_CompactModeEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Constant 39 is passed here; the source is keyed to _thisObj like the others.
            return _CompactModeEnabledChanged.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 39));
        }

        /// <summary>
        /// Once-only creation of the FavoritedChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakeFavoritedChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _FavoritedChanged_, new(), null);
            return _FavoritedChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _FavoritedChanged => _FavoritedChanged_ ?? MakeFavoritedChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_FavoritedChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same per-wrapper lookup with the constant 11; the first _obj seen for a wrapper
            // stays bound to its source.
            return _FavoritedChanged.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 11));
        }

        /// <summary>
        /// Once-only creation of the GameBarDisplayModeChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakeGameBarDisplayModeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _GameBarDisplayModeChanged_, new(), null);
            return _GameBarDisplayModeChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _GameBarDisplayModeChanged => _GameBarDisplayModeChanged_ ?? MakeGameBarDisplayModeChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_GameBarDisplayModeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same per-wrapper lookup, passing the constant 14.
            return _GameBarDisplayModeChanged.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 14));
        }

        /// <summary>
        /// Once-only creation of the PinnedChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakePinnedChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PinnedChanged_, new(), null);
            return _PinnedChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _PinnedChanged => _PinnedChanged_ ?? MakePinnedChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_PinnedChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same per-wrapper lookup, passing the constant 17.
            return _PinnedChanged.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 17));
        }

        /// <summary>
        /// Once-only creation of the RequestedOpacityChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakeRequestedOpacityChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _RequestedOpacityChanged_, new(), null);
            return _RequestedOpacityChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _RequestedOpacityChanged => _RequestedOpacityChanged_ ?? MakeRequestedOpacityChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_RequestedOpacityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same per-wrapper lookup, passing the constant 20.
            return _RequestedOpacityChanged.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 20));
        }

        /// <summary>
        /// Once-only creation of the RequestedThemeChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakeRequestedThemeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _RequestedThemeChanged_, new(), null);
            return _RequestedThemeChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _RequestedThemeChanged => _RequestedThemeChanged_ ?? MakeRequestedThemeChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_RequestedThemeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same per-wrapper lookup, passing the constant 23.
            return _RequestedThemeChanged.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 23));
        }

        /// <summary>
        /// Once-only creation of the SettingsClicked table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakeSettingsClickedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SettingsClicked_, new(), null);
            return _SettingsClicked_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _SettingsClicked => _SettingsClicked_ ?? MakeSettingsClickedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_SettingsClicked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same per-wrapper lookup, passing the constant 25.
            return _SettingsClicked.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 25));
        }

        /// <summary>
        /// Once-only creation of the VisibleChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakeVisibleChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _VisibleChanged_, new(), null);
            return _VisibleChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _VisibleChanged => _VisibleChanged_ ?? MakeVisibleChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_VisibleChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same per-wrapper lookup, passing the constant 30.
            return _VisibleChanged.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 30));
        }

        /// <summary>
        /// Once-only creation of the WindowBoundsChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakeWindowBoundsChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _WindowBoundsChanged_, new(), null);
            return _WindowBoundsChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _WindowBoundsChanged => _WindowBoundsChanged_ ?? MakeWindowBoundsChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_WindowBoundsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same per-wrapper lookup, passing the constant 36.
            return _WindowBoundsChanged.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 36));
        }

        /// <summary>
        /// Once-only creation of the WindowStateChanged table, the last of the per-event tables
        /// here.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> MakeWindowStateChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _WindowStateChanged_, new(), null);
            return _WindowStateChanged_;
        }

        /// <summary>
        /// Lazy accessor for the WindowStateChanged table; reading the backing field directly could
        /// see null before the first call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>> _WindowStateChanged => _WindowStateChanged_ ?? MakeWindowStateChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>> Get_WindowStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same per-wrapper lookup, passing the constant 33; as with every event here, the
            // entry lives only as long as _thisObj is reachable.
            return _WindowStateChanged.GetValue(
                _thisObj,
                (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(_obj, 33));
        }
    }
}
