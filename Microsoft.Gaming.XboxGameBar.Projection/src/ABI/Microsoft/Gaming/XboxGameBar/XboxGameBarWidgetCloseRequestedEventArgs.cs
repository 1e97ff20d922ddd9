/*
 * Marshals the projected widget close-requested event args between managed code and the Windows
 * Runtime ABI, for one object or an array. Outgoing conversions are tied to the default-interface
 * IID from IXboxGameBarWidgetCloseRequestedEventArgsMethods, and incoming pointers are turned back
 * into objects through the projected class's FromAbi. Ownership follows the call used: marshalers
 * from CreateMarshaler and CreateMarshalerArray are released with their matching Dispose methods,
 * while the detached pointers from FromManaged and FromManagedArray are released with DisposeAbi
 * and DisposeAbiArray. The attribute class supplies the factory that wraps a native instance in a
 * managed object.
 */
using ABI.Microsoft.Gaming.XboxGameBar;
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;
#pragma warning disable
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// A field-less holder for static helpers, hidden from IntelliSense so projection users do not
    /// reach for it directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWidgetCloseRequestedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument; the non-null path wraps the object for its default
        /// interface, and the result is disposed with DisposeMarshaler once its pointer is no
        /// longer needed.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Has no null check of its own; the struct it returns is what FromManaged detaches and
        /// what CreateMarshalerArray builds for each element.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands the one reference the marshaler held to the caller, so skipping a later
        /// DisposeAbi leaks that reference; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs obj) { if (obj is not null) return CreateMarshaler2(obj).Detach(); else return IntPtr.Zero; }
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the whole array is released
        /// together with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>.GetAbiArray(box);
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the native block, converting each element with
        /// FromAbi rather than allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer obtained from FromManaged; DisposeAbiArray on the next line does the
        /// same for a whole array from FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWidgetCloseRequestedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's existing reference directly in a new managed event-args
        /// instance.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs(inspectable.ObjRef);
    }
}
