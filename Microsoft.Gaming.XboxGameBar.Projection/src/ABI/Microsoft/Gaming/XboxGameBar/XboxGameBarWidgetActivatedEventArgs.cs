/*
 * Converts between the projected widget-activated event-args class and the raw COM pointers that
 * cross the Windows Runtime boundary, for single values and for arrays. The managed-to-native path
 * builds a marshaler keyed to the args' default-interface IID, reads its pointer with GetAbi, and
 * releases it with DisposeMarshaler. FromManaged instead detaches the reference, so the pointer it
 * returns outlives any marshaler and is released later with DisposeAbi. Native-to-managed
 * conversion defers to the projected class's own FromAbi, and the attribute class builds the
 * managed wrapper when the runtime meets an incoming instance.
 */
using ABI.Microsoft.Gaming.XboxGameBar;
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;
#pragma warning disable
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// The struct holds no fields and is never instantiated for data; it only groups static
    /// marshaling helpers, and the attribute keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWidgetActivatedEventArgs
    {
        /// <summary>
        /// A null object short-circuits to a null reference before MarshalInspectable is called,
        /// and GetAbi below turns that null into IntPtr.Zero, so the pair handles a null argument
        /// end to end.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs obj) => obj is not null ? MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so the null case is left to
        /// MarshalInspectable&lt;object&gt;; FromManaged adds its own check before calling this.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the marshaler, so the caller owns the returned pointer
        /// and must release it, for example with DisposeAbi; a null object yields IntPtr.Zero with
        /// no marshaler created.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs obj) { if (obj is not null) return CreateMarshaler2(obj).Detach(); else return IntPtr.Zero; }
        /// <summary>
        /// Every element goes through CreateMarshaler2 with the same IID as a single value, and the
        /// result is later freed with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back with FromAbi above, which in turn uses the
        /// projected class's own FromAbi.
        /// </summary>
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWidgetActivatedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's existing reference in a new managed event-args instance
        /// instead of marshaling it again.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs(inspectable.ObjRef);
    }
}
