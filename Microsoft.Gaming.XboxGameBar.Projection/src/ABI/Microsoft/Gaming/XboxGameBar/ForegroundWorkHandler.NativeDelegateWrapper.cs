/*
 * Wraps a native delegate object so managed code can invoke it and get back an
 * IAsyncOperation<bool>. The wrapper holds one native reference: Invoke calls through that
 * object's function table and turns the returned interface pointer into a managed operation. The
 * IWinRTObject members expose the same reference, plus two dictionaries that are created on first
 * access and then shared by every later caller.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections.Concurrent;
    using global::System.Threading;
    using global::WinRT;

    public static partial class ForegroundWorkHandler
    {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Calls the native delegate's Invoke, the slot after IUnknown's three.
            /// </summary>
            public unsafe global::Windows.Foundation.IAsyncOperation<bool> Invoke()
            {
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // ThisPtr points at the object's function-table pointer, so one dereference
                    // gives the table and [3] picks its fourth entry. That entry is called with
                    // the object itself and the address of __retval as the out slot, and
                    // ThrowExceptionForHR turns a failing (negative) HRESULT into an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[3](ThisPtr, &__retval));
                    // Keeps the reference reachable until the native call has returned, so it
                    // cannot be collected and release the object while the raw ThisPtr is still in
                    // use.
                    global::System.GC.KeepAlive(_nativeDelegate);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both the success path and the exception path, disposing the raw ABI
                    // value the native call wrote into __retval once FromAbi has used it or the
                    // call has thrown.
                    global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
                }
            }

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                this._nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Only the first thread to find the field null installs its dictionary, and a
                // racing thread's extra one is dropped. Re-reading the field on the next line
                // hands every caller the same installed instance.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// After the first access this returns the stored dictionary without allocating.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
