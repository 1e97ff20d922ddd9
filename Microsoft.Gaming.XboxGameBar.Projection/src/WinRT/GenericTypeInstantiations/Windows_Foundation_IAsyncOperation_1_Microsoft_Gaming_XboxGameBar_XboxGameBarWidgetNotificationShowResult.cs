/*
 * Connects IAsyncOperation<XboxGameBarWidgetNotificationShowResult> to native code. The first
 * class registers accessors for vtable slots 6, 7 and 8 of a native operation. These set the
 * completed handler, read it back and read the result, which is copied out as a plain value. The
 * second class registers Do_Abi_Invoke so that native completion callbacks reach the managed
 * handler. Both classes register once, when their static Initialized property is first read, and
 * each initializes the other before use, so neither depends on which one is touched first.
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
    internal static partial class Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetNotificationShowResult{
        /// <summary>
        /// Forces the one-time Init and returns its result, which is always true.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// The show result uses one type for both the managed and the ABI sides, so it passes by
        /// value.
        /// </summary>
        private static unsafe bool Init()
        {
            IAsyncOperationMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        /// <summary>
        /// Evaluated once by the type initializer; this is where Init actually runs.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// The handler class is initialized before marshaling so that its native Invoke entry
        /// exists when CreateMarshaler2 wraps the delegate for slot 6.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult> handler)
        {
            Windows_Foundation_AsyncOperationCompletedHandler_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetNotificationShowResult.EnsureInitialized();
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult>.CreateMarshaler2(handler);
                // A failing HRESULT is thrown here, but the finally still disposes the marshaled
                // handler.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                // Keeps _obj reachable, and so ThisPtr valid, until the native call returns.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the reference held for the duration of the call, even on failure.
                __handler.Dispose();
            }
        }

        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 hands back an owned interface reference in __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult>.FromAbi(__retval);
            }
            finally
            {
                // The out reference is released on every path once FromAbi has used it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 writes the result struct straight into __retval. No reference is handed over, so
        /// unlike the handler getter there is no try/finally; a failed HRESULT just throws.
        /// </summary>
        private static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

    }
    
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetNotificationShowResult
    {
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Native Invoke entry for the completion handler. It takes the handler's this pointer, the
        /// finished operation and its status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, AsyncStatus asyncStatus)
        {
            // Registers the operation accessors before the completion callback wraps asyncInfo.
            Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetNotificationShowResult.EnsureInitialized();
            try
            {
                // Any exception is reported as an HRESULT below.
                AsyncOperationCompletedHandlerMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero (S_OK) is returned only when the handler ran to the end without throwing.
            return 0;
        }

        private static unsafe bool Init()
        {
            // Registers Do_Abi_Invoke as the unmanaged entry the handler helpers expose to native
            // code.
            AsyncOperationCompletedHandlerMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult>.InitCcw(&Do_Abi_Invoke);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
