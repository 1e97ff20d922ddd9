/*
 * Provides the marshaling entry points for the runtime class XboxGameBarWebAuthenticationBroker.
 * It converts a managed instance to a native object reference or a raw pointer, converts a native
 * pointer back, handles arrays, and releases each kind of native value. All conversions go through
 * the broker interface's IID and the shared WinRT marshaling helpers. The RCW factory attribute
 * builds the managed wrapper when a native inspectable of this class has to be exposed to managed
 * code.
 */
#pragma warning disable 0105
using System;
using WinRT;

namespace ABI.Microsoft.Gaming.XboxGameBar.Authentication
{
    /// <summary>
    /// EditorBrowsable Never hides this helper struct from IntelliSense. It is meant for the
    /// marshaling layer, not for application code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWebAuthenticationBroker
    {
        /// <summary>
        /// A null object becomes a null reference. Any other object is wrapped as an
        /// IObjectReference for the broker interface's IID, and the caller releases it with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IXboxGameBarWebAuthenticationBrokerMethods.IID, true);
        /// <summary>
        /// Returns an ObjectReferenceValue struct instead of a class reference. The caller must
        /// Dispose it once the native call that used its pointer has finished.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IXboxGameBarWebAuthenticationBrokerMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null broker is passed to native code as a
        /// zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker FromAbi(IntPtr thisPtr) => global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the raw pointer to the caller without releasing it, so the caller owns that
        /// reference and must free it, for example with DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. The result is released as a
        /// whole with DisposeMarshalerArray.
        /// </summary>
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
        /// Wraps the ObjRef of the received inspectable in the public broker class, so that the
        /// managed object calls through that native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationBroker(inspectable.ObjRef);
    }
}
