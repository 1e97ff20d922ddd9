/*
 * Lets managed code call AuthenticateAsync on a native WinRT object that implements the web
 * authentication broker interface. When such an object is cast to the public broker interface, the
 * runtime runs the explicit body in the internal interface. That body looks up the object's
 * reference for the public interface and passes it to the static helper. The helper marshals both
 * Uri arguments and calls the native function through the object's vtable. It throws on a failing
 * HRESULT and wraps the returned pointer as an IAsyncOperation of the authentication result,
 * releasing its temporaries on both the success and the throwing path.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar.Authentication
{
    /// <summary>
    /// The attribute lets the runtime use this interface's method bodies when an object
    /// implementing IDynamicInterfaceCastable is cast to the public interface it extends.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // The id of this interface is not in the shipped files.
    internal interface IXboxGameBarWebAuthenticationBroker : global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationBroker
    {
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult> global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationBroker.AuthenticateAsync(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationOptions options, global::System.Uri requestUri, global::System.Uri callbackUri)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationBroker).TypeHandle);
            return IXboxGameBarWebAuthenticationBrokerMethods.AuthenticateAsync(_obj, options, requestUri, callbackUri);
        }
    }

    internal static partial class IXboxGameBarWebAuthenticationBrokerMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);

        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult> AuthenticateAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationOptions options, global::System.Uri requestUri, global::System.Uri callbackUri)
        {
            var ThisPtr = _obj.ThisPtr;
            // Prepares support for this IAsyncOperation instantiation before anything is
            // marshaled, so that FromAbi can wrap the returned operation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_Authentication_XboxGameBarWebAuthenticationResult.EnsureInitialized();
            global::WinRT.ObjectReferenceValue __requestUri = default;
            global::WinRT.ObjectReferenceValue __callbackUri = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Both Uri marshalers are created inside try, so if the second one throws, the
                // first is still disposed by the finally block. The options value is passed by
                // value and needs no cleanup.
                __requestUri = global::ABI.System.Uri.CreateMarshaler2(requestUri);
                __callbackUri = global::ABI.System.Uri.CreateMarshaler2(callbackUri);
                // Slot 6 is the first interface method after the three IUnknown slots and the
                // three IInspectable slots. The out pointer receives the async operation only when
                // the HRESULT is a success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationOptions, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, options, __requestUri.GetAbi(), __callbackUri.GetAbi(), &__retval));
                // ThisPtr is a raw pointer taken from _obj, so _obj is kept reachable until the
                // native call has returned. Otherwise its finalizer could release the native
                // object during the call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>>.FromAbi(__retval);
            }
            finally
            {
                __requestUri.Dispose();
                __callbackUri.Dispose();
                // Releases the raw out pointer returned by the callee. Because it is in finally,
                // this also happens when FromAbi or the call throws.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>>.DisposeAbi(__retval);
            }
        }
    }

    internal static class IXboxGameBarWebAuthenticationBrokerFactoryMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);
    }
}
