namespace WinRT.GenericTypeInstantiations
{
    using global::ABI.Windows.Foundation;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using ABI.Microsoft.Gaming.XboxGameBar;
    internal static partial class Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResult{
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// The recording result is used as both the managed and the ABI type, which means it
        /// crosses the boundary by value rather than by pointer.
        /// </summary>
        private static unsafe bool Init()
        {
            IAsyncOperationMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        private static bool Initialized { get; } = Init();

    }
    
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResult
    {
        public static bool EnsureInitialized() => Initialized;

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, AsyncStatus asyncStatus)
        {
            // Registration has to come first, because a completion callback may be the first use
            // of this operation type.
            Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResult.EnsureInitialized();
            try
            {
                // Any exception raised here becomes the HRESULT returned to the native caller.
                AsyncOperationCompletedHandlerMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { get; } = Init();
    }
}
