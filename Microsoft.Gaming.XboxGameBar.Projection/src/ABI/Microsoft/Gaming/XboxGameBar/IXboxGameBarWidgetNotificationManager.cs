/*
 * Projects the widget notification manager. The interface implementation supplies only the Setting
 * getter, which fetches the native manager reference and reads slot 8. The static helpers also
 * show a built notification through slot 6, which returns the result directly, or through slot 7,
 * which returns an asynchronous operation yielding the same result type. Notifications are passed
 * as native object references created with CreateMarshaler2 and released after each call.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4FD17874-FDCC-4EF9-8404-3C3F9987FCD9")]
    internal interface IXboxGameBarWidgetNotificationManager : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManager
    {
        /// <summary>
        /// Read-only: looks up the native manager interface on this object and returns the value
        /// from get_Setting.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationSetting global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManager.Setting
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManager).TypeHandle);
                return IXboxGameBarWidgetNotificationManagerMethods.get_Setting(_obj);
            }
        }
    }

    internal static partial class IXboxGameBarWidgetNotificationManagerMethods
    {
        /// <summary>
        /// Maps objects to event sources for TypedEventHandler handlers of the manager through a
        /// ConditionalWeakTable, whose keys do not keep those objects alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object>>> _SettingChanged_;

        public static global::System.Guid IID { get; } = new global::System.Guid("4FD17874-FDCC-4EF9-8404-3C3F9987FCD9");

        /// <summary>
        /// Shows a notification synchronously. Slot 6 writes the result enum straight into
        /// __retval, which is returned by value, so only the notification reference needs
        /// releasing.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult TryShow(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification notification)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __notification = default;
            global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult __retval = default;
            try
            {
                __notification = global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification.CreateMarshaler2(notification);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult*, int>**)ThisPtr)[6](ThisPtr, __notification.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                __notification.Dispose();
            }
        }

        /// <summary>
        /// Asynchronous form at slot 7. The generic IAsyncOperation instantiation is initialized
        /// before anything is marshaled. The returned native operation is wrapped with
        /// MarshalInterface, then released in finally together with the notification reference.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult> TryShowAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification notification)
        {
            var ThisPtr = _obj.ThisPtr;
            // Must run before FromAbi below, so that the IAsyncOperation of show results can be
            // projected.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetNotificationShowResult.EnsureInitialized();
            global::WinRT.ObjectReferenceValue __notification = default;
            global::System.IntPtr __retval = default;
            try
            {
                __notification = global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification.CreateMarshaler2(notification);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __notification.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult>>.FromAbi(__retval);
            }
            finally
            {
                __notification.Dispose();
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationShowResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Needs no try block: the setting enum comes back by value from slot 8, so nothing has to
        /// be released.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationSetting get_Setting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationSetting __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationSetting*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    internal static class IXboxGameBarWidgetNotificationManagerFactoryMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);
    }
}
