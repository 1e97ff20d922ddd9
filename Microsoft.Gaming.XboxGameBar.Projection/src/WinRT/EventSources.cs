/*
 * Connects managed handlers to native events through five event sources, one class per pair of
 * TypedEventHandler sender and argument types. Four pairs take object arguments: widget recording
 * manager, app target tracker, widget notification manager and widget. The fifth pairs the widget
 * with close-requested arguments. Every class has the same shape: a static constructor initializes
 * the matching TypedEventHandler instantiation once, and the instance constructor passes the
 * native object reference and the add-handler slot index to the EventSource base. CreateMarshaler
 * turns a managed handler into its native reference value, and CreateEventSourceState builds a
 * nested EventState whose invoke delegate forwards each native raise to the current
 * TargetDelegate.
 */
namespace WinRT
{
    /// <summary>
    /// Event source for events raised with an XboxGameBarWidgetRecordingManager sender and untyped
    /// object arguments.
    /// </summary>
    sealed class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingManager__object_
        : ABI.WinRT.Interop.EventSource<
            Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object>>
        {
            /// <summary>
            /// Stores the result of EnsureInitialized; the value is only read so that instances
            /// depend on the static constructor.
            /// </summary>
            private static readonly bool initialized;

            /// <summary>
            /// Runs once for the type, before the first instance is built, so the
            /// TypedEventHandler&lt;XboxGameBarWidgetRecordingManager, object&gt; instantiation is
            /// initialized before any handler is marshaled.
            /// </summary>
            static _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingManager__object_()
            {
                initialized = WinRT.GenericTypeInstantiations
                    .Windows_Foundation_TypedEventHandler_2_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingManager__object
                    .EnsureInitialized();
            }

            internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingManager__object_(
                WinRT.IObjectReference obj, int vtableIndexForAddHandler)
                : base(obj, vtableIndexForAddHandler)
            {
                // Discarded read of the static field, which makes the static constructor's
                // initialization a dependency of every instance.
                _ = initialized;
            }

            /// <summary>
            /// Receives the managed handler being subscribed, and CreateMarshaler2 wraps it in an
            /// ObjectReferenceValue, the native form the base class gets for that handler.
            /// </summary>
            protected override global::WinRT.ObjectReferenceValue
                CreateMarshaler(Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object> handler)
            {
                return ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object>
                    .CreateMarshaler2(handler);
            }

            /// <summary>
            /// Pairs the raw pointer of the base's object reference with the add-handler slot
            /// index, tying the state to this native object and this event slot.
            /// </summary>
            protected override global::ABI.WinRT.Interop.EventSourceState<
                Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object>>
                CreateEventSourceState()
                => new EventState(ObjectReference.ThisPtr, Index);

            [global::WinRT.WinRTExposedType]
            private sealed class
                EventState : global::ABI.WinRT.Interop.EventSourceState<
                    Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object>>
            {
                /// <summary>
                /// Passes the native pointer and slot index straight to EventSourceState; no other
                /// state is kept here.
                /// </summary>
                public EventState(nint obj, int index) : base(obj, index)
                {
                }

                /// <summary>
                /// The lambda reads TargetDelegate each time the event is raised instead of
                /// capturing it once, so a raise that arrives while TargetDelegate is null does
                /// nothing instead of throwing.
                /// </summary>
                protected override Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object>
                    GetEventInvoke()
                    => (sender, args) => TargetDelegate?.Invoke(sender, args);
            }
        }

    /// <summary>
    /// Same pattern for XboxGameBarAppTargetTracker senders with object arguments; only the
    /// delegate type arguments and the instantiation initialized below differ from the
    /// recording-manager source.
    /// </summary>
    sealed class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarAppTargetTracker__object_
        : ABI.WinRT.Interop.EventSource<
            Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker, object>>
    {
        private static readonly bool initialized;

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarAppTargetTracker__object_()
        {
            initialized = WinRT.GenericTypeInstantiations
                .Windows_Foundation_TypedEventHandler_2_Microsoft_Gaming_XboxGameBar_XboxGameBarAppTargetTracker__object
                .EnsureInitialized();
        }

        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarAppTargetTracker__object_(
            WinRT.IObjectReference obj, int vtableIndexForAddHandler)
            : base(obj, vtableIndexForAddHandler)
        {
            // As in each of these classes, this read ensures the static constructor has run before
            // the base starts using the event state.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue
            CreateMarshaler(Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker, object>
                .CreateMarshaler2(handler);
        }

        /// <summary>
        /// The state records this tracker object's raw pointer and the slot index given to the
        /// constructor.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<
            Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker, object>>
            CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<
                Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Forwards sender and args unchanged to whichever TargetDelegate is set when the
            /// native event fires.
            /// </summary>
            protected override Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker, object>
                GetEventInvoke()
                => (sender, args) => TargetDelegate?.Invoke(sender, args);
        }
    }

    /// <summary>
    /// Event source for XboxGameBarWidgetNotificationManager senders with object arguments, built
    /// the same way as the two sources above.
    /// </summary>
    sealed class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetNotificationManager__object_
        : ABI.WinRT.Interop.EventSource<
            Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object>>
    {
        private static readonly bool initialized;

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetNotificationManager__object_()
        {
            initialized = WinRT.GenericTypeInstantiations
                .Windows_Foundation_TypedEventHandler_2_Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetNotificationManager__object
                .EnsureInitialized();
        }

        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetNotificationManager__object_(
            WinRT.IObjectReference obj, int vtableIndexForAddHandler)
            : base(obj, vtableIndexForAddHandler)
        {
            // Touching the static field here pulls in the notification-manager instantiation set
            // up in the static constructor.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue
            CreateMarshaler(Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object> handler)
        {
            // The ABI marshaler used here takes the same sender and argument type arguments as the
            // class's TypedEventHandler.
            return ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object>
                .CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<
            Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object>>
            CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<
                Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// A null TargetDelegate turns the raise into a no-op through the null-conditional
            /// call.
            /// </summary>
            protected override Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object>
                GetEventInvoke()
                => (sender, args) => TargetDelegate?.Invoke(sender, args);
        }
    }

    /// <summary>
    /// The only source here whose arguments have a specific type: the sender is XboxGameBarWidget
    /// and args is XboxGameBarWidgetCloseRequestedEventArgs.
    /// </summary>
    sealed class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetCloseRequestedEventArgs_
        : ABI.WinRT.Interop.EventSource<
            Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>>
    {
        private static readonly bool initialized;

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetCloseRequestedEventArgs_()
        {
            // Initializes the instantiation for the widget and close-requested pair, which is a
            // different TypedEventHandler type from the widget and object pair used by the last
            // source.
            initialized = WinRT.GenericTypeInstantiations
                .Windows_Foundation_TypedEventHandler_2_Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetCloseRequestedEventArgs
                .EnsureInitialized();
        }

        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetCloseRequestedEventArgs_(
            WinRT.IObjectReference obj, int vtableIndexForAddHandler)
            : base(obj, vtableIndexForAddHandler)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue
            CreateMarshaler(Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs> handler)
        {
            // Marshals the handler with its close-requested argument type, matching the base
            // class's delegate type.
            return ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>
                .CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<
            Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>>
            CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<
                Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Args passes through with its close-requested type intact, so subscribed handlers
            /// receive it without a cast.
            /// </summary>
            protected override Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetCloseRequestedEventArgs>
                GetEventInvoke()
                => (sender, args) => TargetDelegate?.Invoke(sender, args);
        }
    }

    /// <summary>
    /// Event source for XboxGameBarWidget senders with object arguments. It shares its sender type
    /// with the close-requested source above but needs its own class, because the base EventSource
    /// is instantiated per delegate type.
    /// </summary>
    sealed class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_
        : ABI.WinRT.Interop.EventSource<
            Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>
    {
        private static readonly bool initialized;

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_()
        {
            initialized = WinRT.GenericTypeInstantiations
                .Windows_Foundation_TypedEventHandler_2_Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object
                .EnsureInitialized();
        }

        internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidget__object_(
            WinRT.IObjectReference obj, int vtableIndexForAddHandler)
            : base(obj, vtableIndexForAddHandler)
        {
            // The read keeps this instance dependent on the widget and object instantiation being
            // initialized first.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue
            CreateMarshaler(Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>
                .CreateMarshaler2(handler);
        }

        /// <summary>
        /// Like every source here, it builds the state from ObjectReference.ThisPtr and Index, both
        /// supplied by the base from the constructor arguments.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<
            Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>
            CreateEventSourceState()
            => new EventState(ObjectReference.ThisPtr, Index);

        [global::WinRT.WinRTExposedType]
        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<
                Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Invokes TargetDelegate, if set, with the widget sender and the object arguments
            /// exactly as the native side raised them.
            /// </summary>
            protected override Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget, object>
                GetEventInvoke()
                => (sender, args) => TargetDelegate?.Invoke(sender, args);
        }
    }
}
