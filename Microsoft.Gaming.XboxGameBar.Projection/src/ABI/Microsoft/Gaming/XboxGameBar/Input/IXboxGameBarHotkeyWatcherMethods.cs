#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

namespace ABI.Microsoft.Gaming.XboxGameBar.Input
{
    internal static partial class IXboxGameBarHotkeyWatcherMethods
    {

        /// <summary>
        /// Builds the per-instance event-source table lazily. The table is keyed weakly on the
        /// managed wrapper, so an entry lives only as long as that wrapper and does not keep it
        /// alive.
        /// </summary>
        private static unsafe ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>>> MakeHotkeySetStateChangedTable()
        {
            // Two threads can race here on first use. CompareExchange installs a new table only
            // while the field is still null, so the losing thread's table is dropped. Both threads
            // then return whichever table won, and every caller shares one table.
            Interlocked.CompareExchange(ref _HotkeySetStateChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>>>(), null);
            return _HotkeySetStateChanged_;
        }

        /// <summary>
        /// Reading the field first skips the interlocked call on every access after the first.
        /// Callers must go through this property rather than the raw field, which stays null until
        /// first use.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>>> _HotkeySetStateChanged => _HotkeySetStateChanged_ ?? MakeHotkeySetStateChangedTable();

        /// <summary>
        /// GetValue keeps at most one event source per wrapper object, so every subscribe and
        /// unsubscribe on the same object shares one source and its native registration. The 8 is
        /// passed through unchanged to the event source along with the object reference; keep it
        /// matched to that event's slot in the native interface.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>> Get_HotkeySetStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _HotkeySetStateChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_Input_XboxGameBarHotkeyWatcher__global__Microsoft_Gaming_XboxGameBar_Input_HotkeySetStateChangedArgs_(_obj, 8));
    }
}
