/*
 * Reads the three properties of a native web authentication result object: the response data
 * string, the numeric error detail, and the status enum. Casting a WinRT-backed object to the
 * public result interface routes each property to the explicit getter in the internal interface.
 * That getter fetches the object reference for the public interface and calls the matching static
 * helper. Each helper calls one fixed vtable slot, throws on a failing HRESULT and converts the
 * out value to its managed type.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar.Authentication
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("36C11937-A464-4B61-815E-9FEC4B481446")]
    internal interface IXboxGameBarWebAuthenticationResult : global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResult
    {
        string global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResult.ResponseData
        {
            get
            {
                // The reference is fetched on every read rather than cached. The native pointer
                // the helper uses comes from this reference, not from the managed object itself.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResult).TypeHandle);
                return IXboxGameBarWebAuthenticationResultMethods.get_ResponseData(_obj);
            }
        }
        uint global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResult.ResponseErrorDetail
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResult).TypeHandle);
                return IXboxGameBarWebAuthenticationResultMethods.get_ResponseErrorDetail(_obj);
            }
        }
        global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationStatus global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResult.ResponseStatus
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResult).TypeHandle);
                return IXboxGameBarWebAuthenticationResultMethods.get_ResponseStatus(_obj);
            }
        }
    }

    internal static partial class IXboxGameBarWebAuthenticationResultMethods
    {
        /// <summary>
        /// This value must stay equal to the Guid attribute on the internal interface above,
        /// because both name the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("36C11937-A464-4B61-815E-9FEC4B481446");

        internal static unsafe string get_ResponseData(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The getters use slots 6, 7 and 8 in declaration order: ResponseData,
                // ResponseErrorDetail and ResponseStatus. The first three slots belong to IUnknown
                // and the next three to IInspectable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive until the native call that used its raw ThisPtr has returned.
                global::System.GC.KeepAlive(_obj);
                // Copies the returned native string into a managed string. The finally block then
                // frees the native string, whether or not the call threw.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        internal static unsafe uint get_ResponseErrorDetail(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A uint result is written straight into a local variable, so there is nothing to free
            // and no try block is needed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        internal static unsafe global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationStatus get_ResponseStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationStatus __retval = default;
            // The status is written directly into enum storage. A native value that matches no
            // named member is still returned unchanged.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationStatus*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
