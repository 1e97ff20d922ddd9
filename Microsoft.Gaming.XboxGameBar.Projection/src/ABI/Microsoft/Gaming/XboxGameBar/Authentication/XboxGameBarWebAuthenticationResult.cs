/*
 * Converts the projected XboxGameBarWebAuthenticationResult between managed objects and raw
 * Windows Runtime interface pointers, both for single values and for arrays. Every path that
 * builds a marshaler wraps the object as the interface whose IID comes from
 * IXboxGameBarWebAuthenticationResultMethods. Every path from native back to managed ends in
 * FromAbi on the projected class. A reference from CreateMarshaler is released with
 * DisposeMarshaler, a CreateMarshalerArray result with DisposeMarshalerArray, and raw pointers
 * with DisposeAbi or DisposeAbiArray. The attribute class builds the projected instance when the
 * runtime wraps an incoming inspectable object.
 */
#pragma warning disable CS0169
#pragma warning disable CS1998
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable
namespace ABI.Microsoft.Gaming.XboxGameBar.Authentication
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWebAuthenticationResult
    {
        /// <summary>
        /// A null object returns null, so callers can pass a null reference straight through.
        /// Otherwise obj is wrapped as the interface named by the IID.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult obj)
        {
            return (obj is null) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResultMethods.IID, true);
        }

        /// <summary>
        /// Performs the same conversion as CreateMarshaler but yields an ObjectReferenceValue, and
        /// it has no null check of its own. FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResultMethods.IID, true);
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference maps to IntPtr.Zero rather than being passed to the helper.
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult FromAbi(global::System.IntPtr thisPtr)
        {
            return global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult.FromAbi(thisPtr);
        }

        public static global::System.IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult obj)
        {
            // A null object gives IntPtr.Zero. Otherwise Detach hands the pointer's reference to
            // the caller instead of leaving it with the temporary marshaler value, so the caller
            // must release it, for instance with DisposeAbi.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Each element gets its own CreateMarshaler2 marshaler, and the resulting MarshalerArray
        /// is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi; CopyAbiArray
        /// does the same into an existing array.
        /// </summary>
        public static unsafe global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>.FromAbiArray(box, FromAbi);
        }

        public static unsafe void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer in the native
        /// array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWebAuthenticationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class around the inspectable's existing object reference instead of
        /// creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS1998
#pragma warning restore CS0414
#pragma warning restore CS0649
