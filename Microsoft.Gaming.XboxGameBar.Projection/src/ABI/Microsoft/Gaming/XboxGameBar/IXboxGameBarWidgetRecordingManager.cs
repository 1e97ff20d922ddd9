/*
 * Projects the widget recording manager. The interface implementation forwards start recording,
 * the two timeframe-recording calls, the NotificationsEnabled property and the RecordingState
 * getter to static helpers. Each helper reads the native interface pointer, calls one vtable slot
 * from 6 to 14 and throws on a failing HRESULT. Asynchronous calls come back as native
 * IAsyncOperation or IAsyncAction pointers that are wrapped and then released, and generic
 * operation types are initialized before use. Durations cross as ABI TimeSpan values, and booleans
 * cross as single bytes in both directions.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Allows a projected object to be cast to this interface at runtime. Each member below looks
    /// up the native recording manager reference on this object and calls the helper with the same
    /// name.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0C38EDB4-53C8-46B8-949F-E50FD8C759FB")]
    internal interface IXboxGameBarWidgetRecordingManager : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager
    {
        /// <summary>
        /// Returns the asynchronous operation as soon as the native call hands it back; awaiting it
        /// is left to the caller.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult> global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager.StartRecordingAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager).TypeHandle);
            return IXboxGameBarWidgetRecordingManagerMethods.StartRecordingAsync(_obj);
        }
        /// <summary>
        /// Same forwarding; the result is an operation yielding a bool, not a bool itself.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager.IsTimeframeRecordingEnabledAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager).TypeHandle);
            return IXboxGameBarWidgetRecordingManagerMethods.IsTimeframeRecordingEnabledAsync(_obj);
        }
        /// <summary>
        /// The value is forwarded as a bool; the helper converts it to a byte and returns an action
        /// with no result.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager.SetTimeframeRecordingEnabledAsync(bool value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager).TypeHandle);
            return IXboxGameBarWidgetRecordingManagerMethods.SetTimeframeRecordingEnabledAsync(_obj, value);
        }
        /// <summary>
        /// Read-write property. The getter and setter each repeat the interface lookup and use
        /// separate slots: 12 for reading and 13 for writing.
        /// </summary>
        bool global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager.NotificationsEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager).TypeHandle);
                return IXboxGameBarWidgetRecordingManagerMethods.get_NotificationsEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager).TypeHandle);
                IXboxGameBarWidgetRecordingManagerMethods.set_NotificationsEnabled(_obj, value);
            }
        }
        /// <summary>
        /// Read-only; the state enum is read from slot 14 on each access, with no caching.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarRecordingState global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager.RecordingState
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager).TypeHandle);
                return IXboxGameBarWidgetRecordingManagerMethods.get_RecordingState(_obj);
            }
        }
    }

    internal static partial class IXboxGameBarWidgetRecordingManagerMethods
    {
        /// <summary>
        /// ConditionalWeakTable from objects to event sources for TypedEventHandler handlers of the
        /// recording manager; its keys do not keep those objects alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object>>> _RecordingStateChanged_;

        public static global::System.Guid IID { get; } = new global::System.Guid("0C38EDB4-53C8-46B8-949F-E50FD8C759FB");

        /// <summary>
        /// Passes a single duration to slot 6 and returns an operation that yields a recording
        /// result summary.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary> RecordLastAsync(global::WinRT.IObjectReference _obj, global::System.TimeSpan duration)
        {
            var ThisPtr = _obj.ThisPtr;
            // Prepares the generic IAsyncOperation of result summaries before FromAbi needs it.
            // RecordTimeframeAsync and StopRecordingAsync make the same call because they return
            // the same type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResultSummary.EnsureInitialized();
            global::System.IntPtr __retval = default;
            try
            {
                // The TimeSpan is converted to its ABI struct and passed by value. WinRT durations
                // count 100-nanosecond units, like .NET ticks, so a 30-second duration arrives as
                // 300,000,000.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::ABI.System.TimeSpan.FromManaged(duration), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Takes two durations, start then duration, converts both the same way and passes them to
        /// slot 7 in that order. Arguments swapped at the call site would not be caught here.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary> RecordTimeframeAsync(global::WinRT.IObjectReference _obj, global::System.TimeSpan start, global::System.TimeSpan duration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResultSummary.EnsureInitialized();
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::ABI.System.TimeSpan.FromManaged(start), global::ABI.System.TimeSpan.FromManaged(duration), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Starts a recording through slot 8. Its operation yields a recording result rather than a
        /// result summary, so it initializes a different generic instantiation.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult> StartRecordingAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResult.EnsureInitialized();
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Stops through slot 9 and yields a result summary, the same type as the two record calls.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary> StopRecordingAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingResultSummary.EnsureInitialized();
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uses slot 10. The operation yields a bool, which needs its own generic instantiation
        /// initialized first.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsTimeframeRecordingEnabledAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IAsyncAction is not generic, so unlike the operations above there is no instantiation to
        /// initialize before wrapping the result.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction SetTimeframeRecordingEnabledAsync(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The flag goes to slot 11 as a byte: 1 for true and 0 for false.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 12 into a byte. No reference is returned, so no try or finally is needed.
        /// </summary>
        internal static unsafe bool get_NotificationsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so a native value of 2 reads back as true, not only
            // 1.
            return __retval != 0;
        }

        /// <summary>
        /// Writes the flag through slot 13. The call returns only an HRESULT, which is thrown if it
        /// signals failure.
        /// </summary>
        internal static unsafe void set_NotificationsEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Reads the recording state enum by value from slot 14.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarRecordingState get_RecordingState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Gaming.XboxGameBar.XboxGameBarRecordingState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarRecordingState*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Holds only an interface id property and no call helpers.
    /// </summary>
    internal static class IXboxGameBarWidgetRecordingManagerFactoryMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);
    }
}
