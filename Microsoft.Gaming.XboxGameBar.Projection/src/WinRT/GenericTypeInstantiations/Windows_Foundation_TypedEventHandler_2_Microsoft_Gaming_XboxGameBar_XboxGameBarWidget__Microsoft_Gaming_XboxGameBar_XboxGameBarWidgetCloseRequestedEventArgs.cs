/*
 * Supplies the native invoke function for TypedEventHandler<XboxGameBarWidget,
 * XboxGameBarWidgetCloseRequestedEventArgs>. The first call to EnsureInitialized reads
 * Initialized, whose static initializer calls Init exactly once and hands the address of
 * Do_Abi_Invoke to InitCcw. Later calls only return the stored true.
 */
using ABI.Microsoft.Gaming.XboxGameBar;

namespace WinRT.GenericTypeInstantiations
{
    using global::ABI.Windows.Foundation;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    internal static partial class Windows_Foundation_TypedEventHandler_2_Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetCloseRequestedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                TypedEventHandlerMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs, IntPtr>.Abi_Invoke(thisPtr, global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidget.FromAbi(sender),global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe bool Init()
        {
            TypedEventHandlerMethods<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs, IntPtr>.InitCcw(&Do_Abi_Invoke);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
