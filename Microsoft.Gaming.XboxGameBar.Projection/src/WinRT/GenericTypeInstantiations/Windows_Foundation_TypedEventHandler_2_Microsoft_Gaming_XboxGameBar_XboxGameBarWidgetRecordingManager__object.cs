/*
 * Exposes a native Invoke entry for TypedEventHandler<XboxGameBarWidgetRecordingManager, object>.
 * Init registers Do_Abi_Invoke once, when Initialized is first read. A native call rewraps the
 * sender and args, runs the managed handler, and returns any exception as an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::ABI.Microsoft.Gaming.XboxGameBar;
    using global::ABI.Windows.Foundation;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    internal static partial class Windows_Foundation_TypedEventHandler_2_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingManager__object
    {
        /// <summary>
        /// Forces the one-time registration; the result is always true.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Native handler for recording manager events. Exceptions are turned into HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // The recording manager sender is rewrapped, and the args stay untyped.
                TypedEventHandlerMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, IntPtr, object, IntPtr>.Abi_Invoke(thisPtr, global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager.FromAbi(sender),MarshalInspectable<object>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT to native code after its error info is set.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe bool Init()
        {
            // Hands Do_Abi_Invoke to the handler helpers, with IntPtr as the ABI type of both
            // sender and args.
            TypedEventHandlerMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, IntPtr, object, IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
