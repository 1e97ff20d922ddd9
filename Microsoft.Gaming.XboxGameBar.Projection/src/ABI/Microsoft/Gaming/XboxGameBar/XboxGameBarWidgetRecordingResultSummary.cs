/*
 * Converts recording result summaries between the managed wrapper type and native inspectable
 * pointers, one at a time or as arrays. Every single-value path tags the reference with the
 * summary interface IID declared beside the property helpers. Every array path feeds elements
 * through CreateMarshaler2 or FromManaged via MarshalInterfaceHelper. When native code hands back
 * a summary, the runtime uses the factory attribute at the bottom to wrap it. Path and Result then
 * reach the native object through that interface.
 */
#pragma warning disable 0105
using System;
using WinRT;

namespace ABI.Microsoft.Gaming.XboxGameBar
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWidgetRecordingResultSummary
    {
        /// <summary>
        /// Returns null for a null summary; otherwise the marshaler holds a reference to the object
        /// as that interface, to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IXboxGameBarWidgetRecordingResultSummaryMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IXboxGameBarWidgetRecordingResultSummaryMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling into the library.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary FromAbi(IntPtr thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null summary the detached pointer belongs to the caller, who releases it with
        /// DisposeAbi; null gives IntPtr.Zero and nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray read each element through FromAbi, which defers to the
        /// public type's own FromAbi.
        /// </summary>
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references held by a marshaler array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWidgetRecordingResultSummaryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper reuses the object reference already held by the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary(inspectable.ObjRef);
    }
}
