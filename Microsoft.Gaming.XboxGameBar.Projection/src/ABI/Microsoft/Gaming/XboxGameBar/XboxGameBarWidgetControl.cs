/*
 * Converts the projected widget-control class to and from raw Windows Runtime COM pointers, for
 * single objects and for arrays. Outgoing values are marshaled for the default interface named by
 * IXboxGameBarWidgetControlMethods.IID, and incoming pointers go back through the projected
 * class's FromAbi. Marshaler-based calls pair with DisposeMarshaler or DisposeMarshalerArray,
 * while FromManaged and FromManagedArray hand detached pointers to the caller, who frees them with
 * DisposeAbi or DisposeAbiArray. The attribute class lets the runtime create a managed control
 * wrapper for a native instance.
 */
using ABI.Microsoft.Gaming.XboxGameBar;
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;
#pragma warning disable
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Holds no instance data; all members are static helpers, and the attribute hides the type
    /// from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWidgetControl
    {
        /// <summary>
        /// A null control gives a null reference; GetAbi then maps that to IntPtr.Zero, so callers
        /// can pass it straight through.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl obj) => obj is not null ? MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Leaves the conversion to the projected control class, so this helper and FromAbiArray
        /// share one path from pointer to object.
        /// </summary>
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl FromAbi(IntPtr thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is detached and owned by the caller until DisposeAbi releases it;
        /// null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl obj) { if (obj is not null) return CreateMarshaler2(obj).Detach(); else return IntPtr.Zero; }
        public static MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl[] array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl>.GetAbiArray(box);
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl[] array, object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so null entries become IntPtr.Zero and the
        /// non-null ones become owned pointers freed with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl[] array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array produced by FromManagedArray, covering both its element
        /// references and its block.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWidgetControlRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's existing reference in a new managed control instance for the
        /// runtime.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetControl(inspectable.ObjRef);
    }
}
