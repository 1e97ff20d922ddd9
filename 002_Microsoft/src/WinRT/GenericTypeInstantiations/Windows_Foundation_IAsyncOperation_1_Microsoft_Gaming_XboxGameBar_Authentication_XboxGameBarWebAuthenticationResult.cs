using ABI.Microsoft.Gaming.XboxGameBar;
using Microsoft.Gaming.XboxGameBar.Authentication;

namespace WinRT.GenericTypeInstantiations
{
    using global::ABI.Windows.Foundation;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    internal static partial class Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_Authentication_XboxGameBarWebAuthenticationResult{
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// The result travels as an interface pointer, so the ABI type is IntPtr.
        /// </summary>
        private static unsafe bool Init()
        {
            IAsyncOperationMethods<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult, IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        private static bool Initialized { get; } = Init();

    }
    
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Microsoft_Gaming_XboxGameBar_Authentication_XboxGameBarWebAuthenticationResult
    {
        public static bool EnsureInitialized() => Initialized;

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, AsyncStatus asyncStatus)
        {
            // Ensures the operation's accessors are registered before the completed callback
            // converts asyncInfo.
            Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_Authentication_XboxGameBarWebAuthenticationResult.EnsureInitialized();
            try
            {
                // Failures from the handler are turned into HRESULTs by the catch below instead of
                // being thrown into native code.
                AsyncOperationCompletedHandlerMethods<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult>>.FromAbi(asyncInfo), asyncStatus);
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
