/*
 * Exposes a native widget notification builder to managed code as a fluent interface. Each
 * interface method gets the native reference for the builder interface from the wrapped object and
 * hands it to the static helper with the same name. That helper marshals the arguments, calls one
 * native vtable slot, turns a failing HRESULT into an exception and wraps the returned pointer.
 * Fifteen calls map to slots 6 through 20 and each returns a builder, so settings can be chained;
 * BuildNotification uses slot 21 and returns the finished notification. The helpers keep no state
 * of their own beyond the interface id.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Lets the runtime treat a projected object as this interface when the object does not
    /// implement it statically. The explicit method bodies below then run with this bound to that
    /// projected object, which is why every body begins by casting this to IWinRTObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // The id of this interface is not in the shipped files.
    internal interface IXboxGameBarWidgetNotificationBuilder : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder
    {
        /// <summary>
        /// Every member below follows the same two steps: get the native interface reference for
        /// IXboxGameBarWidgetNotificationBuilder from this object, then call the static helper of
        /// the same name with it. The lookup is repeated on each call rather than cached, since an
        /// interface has no instance fields to hold it.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.Content(string content)
        {
            // The cast throws InvalidCastException if this object is not an IWinRTObject. The type
            // handle selects which interface's reference comes back, so it must name the builder
            // interface whose vtable layout the helper assumes.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            // The content string is passed through unconverted; it becomes a native string only
            // inside the helper.
            return IXboxGameBarWidgetNotificationBuilderMethods.Content(_obj, content);
        }
        /// <summary>
        /// Like Content, this only forwards; the payload reaches slot 7 of the native vtable
        /// through the helper.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.ActivationPayload(string payload)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.ActivationPayload(_obj, payload);
        }
        /// <summary>
        /// Both the Uri and the crop value are forwarded untouched. The helper marshals the Uri
        /// into a native object reference, while the crop enum crosses the boundary by value.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.PrimaryImageFromUri(global::System.Uri uri, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationImageCrop imageCrop)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.PrimaryImageFromUri(_obj, uri, imageCrop);
        }
        /// <summary>
        /// Takes a file name rather than a Uri; the helper sends it as a native string together
        /// with the crop value to slot 9.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.PrimaryImageFromPublicFolder(string fileName, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationImageCrop imageCrop)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.PrimaryImageFromPublicFolder(_obj, fileName, imageCrop);
        }
        /// <summary>
        /// The secondary image variants take no crop argument, unlike the primary ones; this one
        /// forwards a Uri to slot 10.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.SecondaryImageFromUri(global::System.Uri uri)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.SecondaryImageFromUri(_obj, uri);
        }
        /// <summary>
        /// Forwards a file name for the secondary image, which the helper sends to slot 11.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.SecondaryImageFromPublicFolder(string fileName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.SecondaryImageFromPublicFolder(_obj, fileName);
        }
        /// <summary>
        /// Forwards the sound file name to slot 12; as with the other public-folder calls, the
        /// string is converted only in the helper.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.SoundFromPublicFolder(string fileName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.SoundFromPublicFolder(_obj, fileName);
        }
        /// <summary>
        /// The bool is forwarded as is; the helper converts it to the single byte the native call
        /// expects.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.IgnoreQuietHours(bool value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.IgnoreQuietHours(_obj, value);
        }
        /// <summary>
        /// Same bool handling as IgnoreQuietHours, but the helper targets slot 14.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.IsBackgroundActivation(bool value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.IsBackgroundActivation(_obj, value);
        }
        /// <summary>
        /// The animation style enum is forwarded by value and reaches slot 15.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.AnimationStyle(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationAnimationStyle style)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.AnimationStyle(_obj, style);
        }
        /// <summary>
        /// The three flip-book file calls differ only in the slot they reach: intro uses 16,
        /// ambient 17 and exit 18.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.FlipBookIntroFromPublicFolder(string fileName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.FlipBookIntroFromPublicFolder(_obj, fileName);
        }
        /// <summary>
        /// Forwards the ambient file name; see FlipBookIntroFromPublicFolder for the shared
        /// pattern.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.FlipBookAmbientFromPublicFolder(string fileName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.FlipBookAmbientFromPublicFolder(_obj, fileName);
        }
        /// <summary>
        /// Forwards the exit file name, the last of the three flip-book file calls.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.FlipBookExitFromPublicFolder(string fileName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.FlipBookExitFromPublicFolder(_obj, fileName);
        }
        /// <summary>
        /// Width and height are passed on as doubles with no range check on this side; the helper
        /// forwards them to slot 19 unchanged.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.FlipBookFrameSize(double width, double height)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.FlipBookFrameSize(_obj, width, height);
        }
        /// <summary>
        /// Forwards the detail text, which the helper sends to slot 20.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.DetailText(string text)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.DetailText(_obj, text);
        }
        /// <summary>
        /// Ends the chain: unlike every other member here it returns a notification instead of a
        /// builder, taken from slot 21.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder.BuildNotification()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder).TypeHandle);
            return IXboxGameBarWidgetNotificationBuilderMethods.BuildNotification(_obj);
        }
    }

    internal static partial class IXboxGameBarWidgetNotificationBuilderMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);

        /// <summary>
        /// Reads the native builder interface behind _obj, converts content to a native string,
        /// calls vtable slot 6 and wraps the builder pointer it returns. Slot 6 is the first one
        /// after the three IUnknown and three IInspectable methods that every WinRT interface
        /// begins with. The slot numbers in this class must therefore follow the native interface's
        /// method order exactly; swapping two would call the wrong native method with mismatched
        /// arguments.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder Content(global::WinRT.IObjectReference _obj, string content)
        {
            // ThisPtr is the native interface pointer; its first pointer-sized field is the
            // vtable, which the call below dereferences.
            var ThisPtr = _obj.ThisPtr;
            // Both locals start at zero so the finally block has defined values to dispose, even
            // when marshaling or the native call throws before they are assigned.
            global::System.IntPtr __content = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Creates the native string the native method reads. It is released in the finally
                // block whether or not the call succeeds.
                __content = global::WinRT.MarshalString.FromManaged(content);
                // Casts ThisPtr to a pointer to a table of stdcall function pointers, picks entry
                // 6 and calls it with the interface pointer, the string and the address that
                // receives the returned builder. A failing HRESULT becomes a managed exception
                // here, so __retval is never wrapped after a failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __content, &__retval));
                // Holds _obj reachable until the native call has returned. Otherwise the object
                // reference could be finalized mid-call and release the interface that ThisPtr
                // points to.
                global::System.GC.KeepAlive(_obj);
                // The return expression is evaluated before the finally block runs, so the managed
                // builder is created from __retval while that pointer is still held.
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string in every case, including when the native call throws.
                global::WinRT.MarshalString.DisposeAbi(__content);
                // Releases the raw reference returned through __retval, once FromAbi has already
                // wrapped it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same shape as Content, aimed at slot 7: the payload becomes a native string that is
        /// freed in finally, and the returned builder pointer is wrapped and then released.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder ActivationPayload(global::WinRT.IObjectReference _obj, string payload)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __payload = default;
            global::System.IntPtr __retval = default;
            try
            {
                __payload = global::WinRT.MarshalString.FromManaged(payload);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __payload, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__payload);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Unlike the string variants, the Uri is marshaled into an ObjectReferenceValue, a value
        /// holding a native reference that GetAbi exposes and Dispose releases. The crop enum is
        /// passed by value between the Uri and the out pointer, matching the parameter order of
        /// slot 8.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder PrimaryImageFromUri(global::WinRT.IObjectReference _obj, global::System.Uri uri, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationImageCrop imageCrop)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __uri = global::ABI.System.Uri.CreateMarshaler2(uri);
                // GetAbi supplies the raw Uri pointer for the call. __uri keeps ownership, so the
                // Dispose in finally releases it, not the native method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationImageCrop, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __uri.GetAbi(), imageCrop, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                // Releases the Uri reference created by CreateMarshaler2, after the native call
                // has finished with it.
                __uri.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Sends fileName as a native string plus the crop value to slot 9. The string and the
        /// returned pointer are cleaned up as in Content.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder PrimaryImageFromPublicFolder(global::WinRT.IObjectReference _obj, string fileName, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationImageCrop imageCrop)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fileName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationImageCrop, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __fileName, imageCrop, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uri variant for the secondary image at slot 10. It uses the same marshaling as
        /// PrimaryImageFromUri, without the crop argument.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder SecondaryImageFromUri(global::WinRT.IObjectReference _obj, global::System.Uri uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __uri = global::ABI.System.Uri.CreateMarshaler2(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __uri.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                __uri.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// File-name variant for the secondary image, sent to slot 11 with the same string cleanup
        /// as Content.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder SecondaryImageFromPublicFolder(global::WinRT.IObjectReference _obj, string fileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fileName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __fileName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Sends the sound file name to slot 12 and wraps the builder it returns.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder SoundFromPublicFolder(global::WinRT.IObjectReference _obj, string fileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fileName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, __fileName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// No argument here needs cleanup, so the finally block only releases the returned builder.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder IgnoreQuietHours(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The bool crosses as one byte: true is sent as 1 and false as 0, so
                // IgnoreQuietHours(true) passes byte 1 to slot 13.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Identical to IgnoreQuietHours except that it targets slot 14.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder IsBackgroundActivation(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, (byte)(value ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The style enum is handed to slot 15 by value with no conversion, so its numeric values
        /// must match those of the native enum.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder AnimationStyle(global::WinRT.IObjectReference _obj, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationAnimationStyle style)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationAnimationStyle, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, style, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Sends the flip-book intro file name to slot 16.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookIntroFromPublicFolder(global::WinRT.IObjectReference _obj, string fileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fileName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, __fileName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Sends the flip-book ambient file name to slot 17.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookAmbientFromPublicFolder(global::WinRT.IObjectReference _obj, string fileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fileName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, __fileName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Sends the flip-book exit file name to slot 18.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookExitFromPublicFolder(global::WinRT.IObjectReference _obj, string fileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fileName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, __fileName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Both doubles go to slot 19 as they are, with no range check here. A width of 0 or -1
        /// reaches the native side unchanged; whether it is accepted is up to the native method,
        /// and any failing HRESULT it returns is thrown here.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookFrameSize(global::WinRT.IObjectReference _obj, double width, double height)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, double, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, width, height, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Sends the detail text to slot 20, with the same string cleanup as Content.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder DetailText(global::WinRT.IObjectReference _obj, string text)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, __text, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uses the last builder slot, 21, which takes no argument besides the interface pointer.
        /// It wraps the result with the notification's FromAbi instead of the builder's, then
        /// releases the raw pointer.
        /// </summary>
        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification BuildNotification(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Holds only an interface id property and no call helpers.
    /// </summary>
    internal static class IXboxGameBarWidgetNotificationBuilderFactoryMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);
    }
}
