/*
 * Connects IAsyncOperation<XboxGameBarWidgetRecordingResultSummary> to native code. The first
 * class registers accessors for the native operation's vtable slots 6, 7 and 8, which set the
 * completed handler, read it back and fetch the summary object. The second class exposes
 * Do_Abi_Invoke as the native Invoke of the completion handler. Each class registers once, on the
 * first read of its static Initialized property, and each initializes the other before relying on
 * it, so either may be reached first.
 */
using ABI.Microsoft.Gaming.XboxGameBar;
using Microsoft.Gaming.XboxGameBar.Authentication;

namespace WinRT.GenericTypeInstantiations
{
    using global::ABI.Windows.Foundation;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    internal static partial class Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResultSummary{
        /// <summary>
        /// The first call runs Init through the static initializer; later calls just return true.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// The result summary crosses the boundary as an interface pointer.
        /// </summary>
        private static unsafe bool Init()
        {
            IAsyncOperationMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary, IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        /// <summary>
        /// Runs Init once, as part of type initialization.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers the handler's native entry before CreateMarshaler2 builds the native object
        /// given to slot 6.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary> handler)
        {
            Windows_Foundation_AsyncOperationCompletedHandler_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResultSummary.EnsureInitialized();
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.CreateMarshaler2(handler);
                // A non-success HRESULT is raised as an exception; the finally still disposes the
                // marshaled handler.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                // Keeps _obj alive, so ThisPtr is not released by finalization while native code
                // is using it.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the marshaled handler reference taken for the call, on success or
                // failure.
                __handler.Dispose();
            }
        }

        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 writes an owned reference to the current handler.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference handed over through the out parameter, whether FromAbi
                // succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the summary as an interface pointer, which is wrapped as the projected
        /// class.
        /// </summary>
        private static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary.FromAbi(__retval);
            }
            finally
            {
                // Drops the out parameter's reference after FromAbi has run, on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

    }
    
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResultSummary
    {
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Native Invoke entry for the completion handler; it receives the handler pointer, the
        /// finished operation and its status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, AsyncStatus asyncStatus)
        {
            // The summary operation's accessors are registered before asyncInfo is wrapped.
            Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResultSummary.EnsureInitialized();
            try
            {
                // Exceptions become HRESULTs here and do not cross into native code.
                AsyncOperationCompletedHandlerMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero (S_OK) is returned only when the managed handler did not throw.
            return 0;
        }

        private static unsafe bool Init()
        {
            // Hands the address of Do_Abi_Invoke to the handler helpers as the unmanaged Invoke
            // entry.
            AsyncOperationCompletedHandlerMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary, IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
