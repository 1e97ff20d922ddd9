/*
 * Lets native code invoke a managed TypedEventHandler<XboxGameBarHotkeyWatcher,
 * HotkeySetStateChangedArgs>. Init, which runs once when Initialized is first read, registers
 * Do_Abi_Invoke with the generic handler helpers. Do_Abi_Invoke rewraps the sender pointer as a
 * watcher, converts the args struct and reports any exception as an HRESULT.
 */
using ABI.Microsoft.Gaming.XboxGameBar.Input;

namespace WinRT.GenericTypeInstantiations
{
    using global::ABI.Microsoft.Gaming.XboxGameBar.Input;
    using global::ABI.Windows.Foundation;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    internal static partial class Windows_Foundation_TypedEventHandler_2_Microsoft_Gaming_XboxGameBar_Input_XboxGameBarHotkeyWatcher__Microsoft_Gaming_XboxGameBar_Input_HotkeySetStateChangedArgs
    {
        /// <summary>
        /// Returns true after forcing the one-time registration in Init.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// The args arrive as an ABI struct by value rather than as a pointer, so no release is
        /// needed for them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, global::ABI.Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs args)
        {
            try {
                // The struct is converted with FromAbi before the managed handler sees it.
                TypedEventHandlerMethods<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, IntPtr, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs, global::ABI.Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>.Abi_Invoke(thisPtr, global::ABI.Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher.FromAbi(sender), global::ABI.Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs.FromAbi(args));
            } catch (global::System.Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT goes back to native code in place of S_OK.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero (S_OK) is returned only when the handler ran without throwing.
            return 0;
        }

        private static unsafe bool Init()
        {
            // The helpers are given both the projected args type and its ABI struct type, which
            // matches the by-value parameter of Do_Abi_Invoke.
            TypedEventHandlerMethods<global::Microsoft.Gaming.XboxGameBar.Input.XboxGameBarHotkeyWatcher, IntPtr, global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs, global::ABI.Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>.InitCcw(&Do_Abi_Invoke);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
