/*
 * Wraps the native interface that returns four activity id strings, so that managed callers can
 * read them. Each explicit member of the internal interface casts itself to IWinRTObject and
 * fetches the object reference registered for the public interface's type handle. It then hands
 * that reference to the matching static method in IXboxGameBarWidgetActivityStaticsMethods. That
 * method calls the native vtable slot, turns a failing HRESULT into an exception, converts the
 * returned HSTRING to a managed string and releases the HSTRING. The interface and its Methods
 * class share only the IID and the slot order.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Lets the runtime satisfy a cast of an IWinRTObject to the public interface by running the
    /// default bodies declared here, without the object's class implementing that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B410C0A9-45A5-5ED6-AD54-814FA4292F72")]
    internal interface IXboxGameBarWidgetActivityStatics : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStatics
    {
        /// <summary>
        /// Each getter repeats the same two steps: resolve the object reference for the public
        /// interface, then delegate to the static wrapper that owns the native call.
        /// </summary>
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStatics.GetMicrophoneInputActivityId()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStatics).TypeHandle);
            return IXboxGameBarWidgetActivityStaticsMethods.GetMicrophoneInputActivityId(_obj);
        }
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStatics.GetMicrophoneInputLoadingActivityId()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStatics).TypeHandle);
            return IXboxGameBarWidgetActivityStaticsMethods.GetMicrophoneInputLoadingActivityId(_obj);
        }
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStatics.GetMicrophoneInputUserSpeakingActivityId()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStatics).TypeHandle);
            return IXboxGameBarWidgetActivityStaticsMethods.GetMicrophoneInputUserSpeakingActivityId(_obj);
        }
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStatics.GetMicrophoneInputSpeakerOutputActivityId()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStatics).TypeHandle);
            return IXboxGameBarWidgetActivityStaticsMethods.GetMicrophoneInputSpeakerOutputActivityId(_obj);
        }
    }

    internal static partial class IXboxGameBarWidgetActivityStaticsMethods
    {
        /// <summary>
        /// Holds the same value as the Guid attribute on the interface above, so both sides name
        /// one native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B410C0A9-45A5-5ED6-AD54-814FA4292F72");

        /// <summary>
        /// Calls vtable slot 6, the first slot after the six methods every WinRT interface inherits
        /// from IUnknown and IInspectable, and receives an HSTRING through an out pointer.
        /// </summary>
        internal static unsafe string GetMicrophoneInputActivityId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferencing ThisPtr yields the vtable, a table of stdcall function pointers;
                // indexing it picks the method, and a nonzero failure HRESULT is raised as an
                // exception before any conversion runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Only the raw ThisPtr was used after it was read, so this keeps _obj, and with it
                // the native reference, alive until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // This runs on both the success path and the throwing path, so this method always
                // releases the HSTRING the native side handed back.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same pattern as above, using vtable slot 7.
        /// </summary>
        internal static unsafe string GetMicrophoneInputLoadingActivityId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same pattern, using vtable slot 8.
        /// </summary>
        internal static unsafe string GetMicrophoneInputUserSpeakingActivityId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same pattern, using vtable slot 9; the slot numbers must follow the native declaration
        /// order, or the wrong method gets called.
        /// </summary>
        internal static unsafe string GetMicrophoneInputSpeakerOutputActivityId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
