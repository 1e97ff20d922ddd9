/*
 * Declares the native-call stubs that create Game Bar runtime objects through their activation
 * factories, along with the per-instance state fields that each projected class keeps. Each
 * CreateInstance takes a factory object reference and turns every managed argument into its native
 * form. It then calls the factory's slot 6 through a raw function pointer and hands back the new
 * object's pointer, whose reference the caller then owns and must release. Classes whose factory
 * takes only a widget route to one shared stub, while factories with other arguments have their
 * own. The static factory fields start null and are filled lazily by factory accessors, such as
 * those of the two manager classes.
 */
namespace Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// CreateInstance of the factories whose only argument is the widget (their first slot).
    /// </summary>
    internal static class _WidgetFactoryMethods
    {
        /// <summary>
        /// Slot 6 follows the three IUnknown and three IInspectable methods, so it is the factory
        /// interface's first own method. The call passes the factory pointer, the widget's native
        /// pointer and the address that receives the new object. A failing HRESULT becomes an
        /// exception, and then no pointer is returned.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget)
        {
            // Read once so the same pointer is both the call target and its first argument.
            var ThisPtr = _obj.ThisPtr;
            // Declared before the try so the finally block can reach and dispose it.
            global::WinRT.ObjectReferenceValue __widget = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Creates a native reference for the widget that is meant to live only for the
                // duration of this call.
                __widget = global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidget.CreateMarshaler2(widget);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __widget.GetAbi(), &__retval));
                // Keeps the factory reference reachable until the native call has returned, so it
                // cannot be finalized and release the pointer while the call still uses it.
                global::System.GC.KeepAlive(_obj);
                // The returned pointer carries a reference that now belongs to the caller, such as
                // the constructors that release it after wrapping.
                return __retval;
            }
            finally
            {
                // Runs on success and on failure alike, so the widget reference made for the call
                // is dropped either way.
                __widget.Dispose();
            }
        }
    }

    public sealed partial class XboxGameBarWidget
    {
        /// <summary>
        /// Reference to the native object's default interface, through which the instance members
        /// of the class forward.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-object cache of interface references keyed by managed type, created on first use by
        /// a lazy accessor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-object store of extra data keyed by type, created lazily in the same way as the
        /// cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Shared reference to this class's activation factory; it starts null.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetFactory;

        private static class _IXboxGameBarWidgetFactoryMethods
        {
            /// <summary>
            /// Same slot-6 pattern as the shared widget stub, with three object arguments marshaled
            /// in order and passed before the out pointer. If a later marshaler throws, the finally
            /// block still runs for all three.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs args, global::Windows.UI.Core.CoreWindow coreWindow, global::Windows.UI.Xaml.Controls.Frame frame)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __args = default;
                global::WinRT.ObjectReferenceValue __coreWindow = default;
                global::WinRT.ObjectReferenceValue __frame = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __args = global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetActivatedEventArgs.CreateMarshaler2(args);
                    __coreWindow = global::ABI.Windows.UI.Core.CoreWindow.CreateMarshaler2(coreWindow);
                    __frame = global::ABI.Windows.UI.Xaml.Controls.Frame.CreateMarshaler2(frame);
                    // The function pointer type spells out the native signature: the factory
                    // pointer, three argument pointers, the out pointer, and an int HRESULT
                    // result.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __args.GetAbi(), __coreWindow.GetAbi(), __frame.GetAbi(), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Each marshaler is disposed on its own line, because all three were created
                    // for this call alone.
                    __args.Dispose();
                    __coreWindow.Dispose();
                    __frame.Dispose();
                }
            }
        }
    }

    public sealed partial class XboxGameBarWidgetActivity
    {
        private static class _IXboxGameBarWidgetActivityFactoryMethods
        {
            /// <summary>
            /// Passes the widget as an object pointer and the activity id as a native string, both
            /// made for this call and freed in the finally block.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget, string activityId)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __widget = default;
                global::System.IntPtr __activityId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __widget = global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidget.CreateMarshaler2(widget);
                    // Converts the managed string into a native string handle that this method
                    // owns until DisposeAbi below.
                    __activityId = global::WinRT.MarshalString.FromManaged(activityId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __widget.GetAbi(), __activityId, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    __widget.Dispose();
                    // Frees the string handle made above; the widget reference is released on the
                    // line before.
                    global::WinRT.MarshalString.DisposeAbi(__activityId);
                }
            }
        }
    }

    public sealed partial class XboxGameBarWidgetControl
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetControlFactory;

        private static class _IXboxGameBarWidgetControlFactoryMethods
        {
            /// <summary>
            /// Forwards to the shared stub, because this factory's first method also takes only the
            /// widget.
            /// </summary>
            public static global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget) => global::Microsoft.Gaming.XboxGameBar._WidgetFactoryMethods.CreateInstance(_obj, widget);
        }
    }

    public sealed partial class XboxGameBarWidgetNotification
    {
        /// <summary>
        /// Carries only the per-instance fields and declares no activation factory reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class XboxGameBarWidgetNotificationBuilder
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationBuilderFactory;

        private static class _IXboxGameBarWidgetNotificationBuilderFactoryMethods
        {
            /// <summary>
            /// The title is converted to a native string handle and passed to slot 6. The handle is
            /// freed in the finally block whether or not the call fails.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string title)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __title = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __title = global::WinRT.MarshalString.FromManaged(title);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __title, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__title);
                }
            }
        }
    }

    public sealed partial class XboxGameBarWidgetNotificationManager
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotificationManagerFactory;

        private static class _IXboxGameBarWidgetNotificationManagerFactoryMethods
        {
            /// <summary>
            /// Also routed through the shared widget-only stub; the manager's public constructor
            /// calls this with its cached factory.
            /// </summary>
            public static global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget) => global::Microsoft.Gaming.XboxGameBar._WidgetFactoryMethods.CreateInstance(_obj, widget);
        }
    }

    public sealed partial class XboxGameBarWidgetRecordingManager
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingManagerFactory;

        private static class _IXboxGameBarWidgetRecordingManagerFactoryMethods
        {
            /// <summary>
            /// Same routing for the recording manager, whose public constructor wraps the returned
            /// pointer and then releases it.
            /// </summary>
            public static global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget) => global::Microsoft.Gaming.XboxGameBar._WidgetFactoryMethods.CreateInstance(_obj, widget);
        }
    }

    public sealed partial class XboxGameBarWidgetRecordingResultSummary
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class XboxGameBarAppTarget
    {
        /// <summary>
        /// Like the notification class, holds only per-instance fields and no factory reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class XboxGameBarAppTargetTracker
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTargetTrackerFactory;

        private static class _IXboxGameBarAppTargetTrackerFactoryMethods
        {
            /// <summary>
            /// Uses the same shared widget-only stub.
            /// </summary>
            public static global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget) => global::Microsoft.Gaming.XboxGameBar._WidgetFactoryMethods.CreateInstance(_obj, widget);
        }
    }

    public sealed partial class XboxGameBarForegroundWorker
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarForegroundWorkerFactory;

        private static class _IXboxGameBarForegroundWorkerFactoryMethods
        {
            /// <summary>
            /// Marshals both the widget and the handler delegate to native references for this
            /// call, passes them before the out pointer, and disposes both in the finally block.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget, global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler handler)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __widget = default;
                global::WinRT.ObjectReferenceValue __handler = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __widget = global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidget.CreateMarshaler2(widget);
                    __handler = global::ABI.Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler.CreateMarshaler2(handler);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __widget.GetAbi(), __handler.GetAbi(), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    __widget.Dispose();
                    __handler.Dispose();
                }
            }
        }
    }
}
namespace Microsoft.Gaming.XboxGameBar.Authentication
{
    public sealed partial class XboxGameBarWebAuthenticationBroker
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Gaming_XboxGameBar_Authentication_IXboxGameBarWebAuthenticationBrokerFactory;

        private static class _IXboxGameBarWebAuthenticationBrokerFactoryMethods
        {
            /// <summary>
            /// Also widget-only, so it shares the stub declared in the parent namespace.
            /// </summary>
            public static global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget widget) => global::Microsoft.Gaming.XboxGameBar._WidgetFactoryMethods.CreateInstance(_obj, widget);
        }
    }

    public sealed partial class XboxGameBarWebAuthenticationResult
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
namespace Microsoft.Gaming.XboxGameBar.Input
{
    public sealed partial class XboxGameBarHotkeyWatcher
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Unlike the other classes, caches an object reference for a statics interface rather than
        /// a factory.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Gaming_XboxGameBar_Input_IXboxGameBarHotkeyWatcherStatics;
    }
}
