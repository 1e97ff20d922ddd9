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
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// The result summary crosses the boundary as an interface pointer.
        /// </summary>
        private static unsafe bool Init()
        {
            IAsyncOperationMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary, IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        private static bool Initialized { get; } = Init();

    }
    
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResultSummary
    {
        public static bool EnsureInitialized() => Initialized;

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
            return 0;
        }

        private static bool Initialized { get; } = Init();
    }
}
