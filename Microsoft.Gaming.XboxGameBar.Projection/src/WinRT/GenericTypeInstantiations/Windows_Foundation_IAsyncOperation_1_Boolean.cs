/*
 * Connects the projection's IAsyncOperation<bool> to native code in both directions. The first
 * class registers accessors that call a native operation through vtable slots 6, 7 and 8: set the
 * completed handler, read it back, and fetch the result. The second class registers the native
 * entry point through which a completion callback reaches a managed
 * AsyncOperationCompletedHandler<bool>. Each class registers once, when its static Initialized
 * property is first read, and each initializes the other before depending on it, so either one can
 * be used first.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::ABI.Windows.Foundation;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Gaming.XboxGameBar;
    using global::Microsoft.Gaming.XboxGameBar.Input;
    using global::Microsoft.Gaming.XboxGameBar.Authentication;
    using global::Windows.Foundation;
    using ABI.Microsoft.Gaming.XboxGameBar;
    internal static partial class Windows_Foundation_IAsyncOperation_1_Boolean{
        /// <summary>
        /// Reading Initialized triggers the type initializer, so Init runs once however many
        /// callers ask; the return is always true.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Registers native accessors for the async bool operation. The bool crosses the boundary
        /// as a byte.
        /// </summary>
        private static unsafe bool Init()
        {
            // These entry points must exist before any IAsyncOperation<bool> wrapper is used.
            IAsyncOperationMethods<bool, byte>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Slot 6 takes the completed handler. The handler class is initialized first so that
        /// CreateMarshaler2 has a registered native Invoke entry to hand out.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<bool> handler)
        {
            Windows_Foundation_AsyncOperationCompletedHandler_1_Boolean.EnsureInitialized();
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                // Keeps _obj, and the native reference it owns, alive until the call through
                // ThisPtr has returned.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs even if the call failed, and drops this side's reference to the marshaled
                // handler.
                __handler.Dispose();
            }
        }

        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<bool> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.FromAbi(__retval);
            }
            finally
            {
                // The reference in the out pointer belongs to the caller, so it is released here
                // whether FromAbi succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        private static unsafe bool GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: 0 gives false, while 1 or 255 give true.
            return __retval != 0;
        }

    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Boolean
    {
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Native code calls this when the operation finishes. asyncInfo is wrapped as
        /// IAsyncOperation&lt;bool&gt; before the managed handler sees it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, AsyncStatus asyncStatus)
        {
            // The operation helpers must be ready before the completion handler wraps its
            // asyncInfo, because a callback can come before any other use of the type.
            Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            try
            {
                // Completion status comes straight from native code and is passed on without
                // change.
                AsyncOperationCompletedHandlerMethods<bool, byte>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when the handler returned without throwing.
            return 0;
        }

        private static unsafe bool Init()
        {
            AsyncOperationCompletedHandlerMethods<bool, byte>.InitCcw(&Do_Abi_Invoke);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
