/*
 * Supplies the static conversions that move a hotkey watcher between its managed wrapper and a
 * native inspectable pointer, both for single values and for arrays. Single-value methods wrap or
 * unwrap one reference tagged with the watcher interface's IID. Array methods pass each element to
 * the same single-value conversions through MarshalInterfaceHelper. The attribute class at the end
 * builds the managed wrapper when the runtime needs one for a native object.
 */
#pragma warning disable 0105
using System;
using WinRT;

namespace ABI.Microsoft.Gaming.XboxGameBar.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarHotkeyWatcher
    {
        /// <summary>
        /// CreateMarshaler maps null to null and GetAbi maps it to IntPtr.Zero; CreateMarshaler2
        /// does no null check of its own and leaves that case to the library.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IXboxGameBarHotkeyWatcherMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IXboxGameBarHotkeyWatcherMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher FromAbi(IntPtr thisPtr) => global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the new reference to the caller, who then owns it and must release it, for
        /// example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Arrays are converted one element at a time, with CreateMarshaler2 here and with
        /// FromManaged in FromManagedArray, so null elements follow those methods' rules.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.GetAbiArray(box);
        public static global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release a marshaler from CreateMarshaler with DisposeMarshaler, a raw pointer from
        /// FromManaged with DisposeAbi, and array results with the matching array method.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarHotkeyWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the public watcher type.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher(inspectable.ObjRef);
    }
}
