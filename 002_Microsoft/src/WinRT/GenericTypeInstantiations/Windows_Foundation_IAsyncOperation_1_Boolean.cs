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

    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Boolean
    {
        public static bool EnsureInitialized() => Initialized;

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
            return 0;
        }

        private static bool Initialized { get; } = Init();
    }
}
