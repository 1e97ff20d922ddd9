/*
 * Lets managed code run the foreground worker of a native WinRT object. The interface below
 * resolves the object's reference for the worker interface and passes it to ExecuteAsync in the
 * Methods class. ExecuteAsync calls vtable slot 6 and turns a failing HRESULT into an exception.
 * It then wraps the returned native pointer as an IAsyncOperation<bool> and releases the raw
 * pointer.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FC40FA89-65EE-423B-99D5-F59A418CCDBF")]
    internal interface IXboxGameBarForegroundWorker : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorker
    {
        global::Windows.Foundation.IAsyncOperation<bool> global::Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorker.ExecuteAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorker).TypeHandle);
            return IXboxGameBarForegroundWorkerMethods.ExecuteAsync(_obj);
        }
    }

    internal static partial class IXboxGameBarForegroundWorkerMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker, object>>> _CancelOperationRequested_;

        public static global::System.Guid IID { get; } = new global::System.Guid("FC40FA89-65EE-423B-99D5-F59A418CCDBF");

        internal static unsafe global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The IAsyncOperation<bool> instantiation must be registered before the returned
            // pointer is marshaled to that type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // entries.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // This runs on success and on failure, so the raw pointer from the call is
                // released even if FromAbi throws.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }
    }

    internal static class IXboxGameBarForegroundWorkerFactoryMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);
    }
}
