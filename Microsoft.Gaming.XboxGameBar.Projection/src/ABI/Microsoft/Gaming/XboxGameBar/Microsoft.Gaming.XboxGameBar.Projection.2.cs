#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace ABI.Microsoft.Gaming.XboxGameBar
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWidgetRecordingResultSummary
    {
        /// <summary>
        /// Returns null for a null summary, so callers must allow a null reference. The IID selects
        /// which native interface the reference exposes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IXboxGameBarWidgetRecordingResultSummaryMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own here. FromManaged guards null
        /// before calling it, and the array path passes each element straight through.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IXboxGameBarWidgetRecordingResultSummaryMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero rather than throwing, which mirrors the null case
        /// in CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary FromAbi(IntPtr thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the caller ownership of one native reference. The caller must release it
        /// later, for example through DisposeAbi, or the native object leaks. A null summary
        /// becomes IntPtr.Zero with nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The resulting MarshalerArray must be
        /// passed to DisposeMarshalerArray to release the per-element references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.GetAbiArray(box);
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array in which each element owns a reference from FromManaged. Free it
        /// with DisposeAbiArray once native code no longer needs it.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWidgetRecordingResultSummaryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected summary around the object reference that is already attached to the
        /// inspectable, rather than querying again. The runtime picks this factory through the
        /// attribute when it needs a managed wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary(inspectable.ObjRef);
    }
}

namespace ABI.Microsoft.Gaming.XboxGameBar.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct HotkeySetStateChangedArgs
    {
        /// <summary>
        /// This is a byte rather than a bool so the struct has a fixed one-byte layout across the
        /// boundary. The conversions below always write 0 or 1, and any nonzero byte read back
        /// counts as true.
        /// </summary>
        public byte HotkeySetDown;
        /// <summary>
        /// The marshaler just holds a converted copy of the value and owns no native resource. That
        /// is why DisposeMarshaler and DisposeAbi below are empty.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs arg) => new Marshaler()
        {
            __abi = new HotkeySetStateChangedArgs()
            {
                HotkeySetDown = (byte)(arg.HotkeySetDown ? 1 : 0),
            }
        };
        public static HotkeySetStateChangedArgs GetAbi(Marshaler m) => m.__abi;
        public static global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs FromAbi(HotkeySetStateChangedArgs arg) => new global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs()
        {
            // Any nonzero byte maps to true, so a native value of 2 or 255 still reads as pressed.
            HotkeySetDown = arg.HotkeySetDown != 0,
        };
        public static HotkeySetStateChangedArgs FromManaged(global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs arg) => new HotkeySetStateChangedArgs()
        {
            HotkeySetDown = (byte)(arg.HotkeySetDown ? 1 : 0),
        };
        /// <summary>
        /// Writes the struct straight into unmanaged memory. dest must point to at least one
        /// writable, correctly sized HotkeySetStateChangedArgs slot, because there is no bounds
        /// check.
        /// </summary>
        public unsafe static void CopyAbi(Marshaler arg, IntPtr dest) => *(HotkeySetStateChangedArgs*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// This is the same raw write as CopyAbi, but it converts straight from the managed value
        /// with no Marshaler in between.
        /// </summary>
        public unsafe static void CopyManaged(global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs arg, IntPtr dest) => *(HotkeySetStateChangedArgs*)dest.ToPointer() = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m)
        {
        }
        public static void DisposeAbi(HotkeySetStateChangedArgs abi)
        {
        }

        public struct Marshaler
        {
            public HotkeySetStateChangedArgs __abi;
        }
    }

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
        /// GetValue creates at most one event source per wrapper object, so every subscribe and
        /// unsubscribe on the same object shares one source and its native registration. The 8 is
        /// passed through unchanged to the event source along with the object reference; keep it
        /// matched to that event's slot in the native interface.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>> Get_HotkeySetStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _HotkeySetStateChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_Input_XboxGameBarHotkeyWatcher__global__Microsoft_Gaming_XboxGameBar_Input_HotkeySetStateChangedArgs_(_obj, 8));
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarHotkeyWatcher
    {
        /// <summary>
        /// Same pattern as the summary marshaler: null passes through as null, and the watcher's
        /// IID picks the native interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IXboxGameBarHotkeyWatcherMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IXboxGameBarHotkeyWatcherMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher FromAbi(IntPtr thisPtr) => global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher.FromAbi(thisPtr);
        /// <summary>
        /// The pointer returned carries one owned reference for the caller to release, and a null
        /// watcher yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.GetAbiArray(box);
        public static global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarHotkeyWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference, so hotkey events registered through
        /// IXboxGameBarHotkeyWatcherMethods key on this wrapper instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher(inspectable.ObjRef);
    }
}

namespace ABI.Microsoft.Gaming.XboxGameBar.Authentication
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWebAuthenticationBroker
    {
        /// <summary>
        /// A null broker yields a null reference rather than an exception.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IXboxGameBarWebAuthenticationBrokerMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IXboxGameBarWebAuthenticationBrokerMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker FromAbi(IntPtr thisPtr) => global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached reference and must release it through DisposeAbi, while a
        /// null broker yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker>.GetAbiArray(box);
        public static global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWebAuthenticationBrokerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference of the inspectable handed in when a broker comes
        /// back from native code.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker(inspectable.ObjRef);
    }
}
