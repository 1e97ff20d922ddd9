/*
 * Marshals the projected widget-activity class across the Windows Runtime ABI, covering single
 * objects and arrays in both directions. Every managed-to-native helper identifies the object by
 * the default-interface IID from IXboxGameBarWidgetActivityMethods. A caller either keeps a
 * marshaler alive while using its pointer and then disposes it, or takes an owned pointer from
 * FromManaged and frees it with DisposeAbi. Incoming pointers become managed objects through the
 * projected class's FromAbi or through the attribute's factory method.
 */
using ABI.Microsoft.Gaming.XboxGameBar;
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;
#pragma warning disable
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Hidden from IntelliSense; it carries no state, only static conversion helpers that other
    /// projection code calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWidgetActivity
    {
        /// <summary>
        /// Null maps to a null reference without touching MarshalInspectable; otherwise the
        /// marshaler exposes the activity through its default interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity obj) => obj is not null ? MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null marshaler, matching what CreateMarshaler gives for a null
        /// activity.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity FromAbi(IntPtr thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity.FromAbi(thisPtr);
        /// <summary>
        /// The pointer returned here is detached from its marshaler, so its lifetime belongs to the
        /// caller; null activities give IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity obj) { if (obj is not null) return CreateMarshaler2(obj).Detach(); else return IntPtr.Zero; }
        public static MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity[] array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray builds a new managed array, while CopyAbiArray on the next line fills an
        /// existing one; both convert each element with FromAbi.
        /// </summary>
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity[] array, object box) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so every pointer in the returned block is
        /// owned and is released through DisposeAbiArray rather than DisposeMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity[] array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The runtime uses this factory attribute when it has to create a managed activity object for
    /// a native instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWidgetActivityRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming native instance in a managed activity proxy, narrowed to the class's
        /// default interface.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivity(inspectable.ObjRef);
    }
}
