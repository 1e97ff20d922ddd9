/*
 * Routes Start and Stop on a hotkey watcher to the native interface and holds the per-object table
 * used for its state-changed event. Each explicit interface method gets the object's reference for
 * the watcher interface and passes it to a static helper. That helper calls the matching native
 * function slot and throws on a failing HRESULT. The event table is only declared here; the other
 * part of this partial class creates it on first use.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar.Input
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("11719E2C-9B93-5C5C-9F8F-F9C63E8E671F")]
    internal interface IXboxGameBarHotkeyWatcher : global::Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcher
    {
        void global::Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcher.Start()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcher).TypeHandle);
            IXboxGameBarHotkeyWatcherMethods.Start(_obj);
        }
        void global::Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcher.Stop()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcher).TypeHandle);
            IXboxGameBarHotkeyWatcherMethods.Stop(_obj);
        }
    }

    internal static partial class IXboxGameBarHotkeyWatcherMethods
    {
        /// <summary>
        /// Weak keys let each wrapper object own one event source without the table keeping the
        /// wrapper alive; the field stays null until first accessed.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>>> _HotkeySetStateChanged_;

        public static global::System.Guid IID { get; } = new global::System.Guid("11719E2C-9B93-5C5C-9F8F-F9C63E8E671F");

        internal static unsafe void Start(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slots 6 and 7 follow the six IUnknown and IInspectable entries; Start uses 6 and
            // Stop uses 7, so swapping the indexes would swap the behavior.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        internal static unsafe void Stop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
