/*
 * Bridges the native widget-control interface. It builds activation URIs and starts asynchronous
 * activate, minimize, restore and close requests for an app extension. Each explicit interface
 * member resolves the object reference for the public interface and forwards its arguments
 * unchanged to the static method of the same name in IXboxGameBarWidgetControlMethods. Each static
 * method converts strings to HSTRINGs, or a Uri to a native reference, calls one fixed vtable slot
 * and raises a failing HRESULT as an exception. It then wraps the returned pointer and releases
 * every native value it created in a finally block. Slots run from 6 to 18 in declaration order.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Lets a cast of an IWinRTObject to the public interface be served by the default bodies here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7CAC5173-0FC2-42F3-8BCE-9A13A4F7114D")]
    internal interface IXboxGameBarWidgetControl : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl
    {
        /// <summary>
        /// Forwards all five strings in the same order the native method expects them.
        /// </summary>
        global::System.Uri global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.CreateActivationUri(string appId, string appExtensionId, string uriSubpath, string uriQuery, string uriFragment)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.CreateActivationUri(_obj, appId, appExtensionId, uriSubpath, uriQuery, uriFragment);
        }
        /// <summary>
        /// Each action comes in two overloads, one taking only appExtensionId and one also taking
        /// appId. They map to different native slots, not to one another.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.ActivateAsync(string appExtensionId)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.ActivateAsync(_obj, appExtensionId);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.ActivateAsync(string appId, string appExtensionId)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.ActivateAsync(_obj, appId, appExtensionId);
        }
        /// <summary>
        /// Takes a Uri, such as one built by CreateActivationUri, instead of id strings.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.ActivateWithUriAsync(global::System.Uri uri)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.ActivateWithUriAsync(_obj, uri);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.ActivateMinimizedAsync(string appExtensionId)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.ActivateMinimizedAsync(_obj, appExtensionId);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.ActivateMinimizedAsync(string appId, string appExtensionId)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.ActivateMinimizedAsync(_obj, appId, appExtensionId);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.ActivateMinimizedWithUriAsync(global::System.Uri uri)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.ActivateMinimizedWithUriAsync(_obj, uri);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.MinimizeAsync(string appExtensionId)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.MinimizeAsync(_obj, appExtensionId);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.MinimizeAsync(string appId, string appExtensionId)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.MinimizeAsync(_obj, appId, appExtensionId);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.RestoreAsync(string appExtensionId)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.RestoreAsync(_obj, appExtensionId);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.RestoreAsync(string appId, string appExtensionId)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.RestoreAsync(_obj, appId, appExtensionId);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.CloseAsync(string appExtensionId)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.CloseAsync(_obj, appExtensionId);
        }
        global::Windows.Foundation.IAsyncAction global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl.CloseAsync(string appId, string appExtensionId)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl).TypeHandle);
            return IXboxGameBarWidgetControlMethods.CloseAsync(_obj, appId, appExtensionId);
        }
    }

    internal static partial class IXboxGameBarWidgetControlMethods
    {
        /// <summary>
        /// Matches the Guid attribute on IXboxGameBarWidgetControl above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7CAC5173-0FC2-42F3-8BCE-9A13A4F7114D");

        /// <summary>
        /// Calls slot 6 with five HSTRINGs and receives a native Uri pointer, which it turns into a
        /// System.Uri.
        /// </summary>
        internal static unsafe global::System.Uri CreateActivationUri(global::WinRT.IObjectReference _obj, string appId, string appExtensionId, string uriSubpath, string uriQuery, string uriFragment)
        {
            var ThisPtr = _obj.ThisPtr;
            // Every native local starts at default before the try, so the finally block can
            // dispose of whatever was assigned even if a later FromManaged call throws partway
            // through.
            global::System.IntPtr __appId = default;
            global::System.IntPtr __appExtensionId = default;
            global::System.IntPtr __uriSubpath = default;
            global::System.IntPtr __uriQuery = default;
            global::System.IntPtr __uriFragment = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __appExtensionId = global::WinRT.MarshalString.FromManaged(appExtensionId);
                __uriSubpath = global::WinRT.MarshalString.FromManaged(uriSubpath);
                __uriQuery = global::WinRT.MarshalString.FromManaged(uriQuery);
                __uriFragment = global::WinRT.MarshalString.FromManaged(uriFragment);
                // The argument order is appId, appExtensionId, subpath, query, fragment, then the
                // out pointer last; swapping any two would pass the wrong string to the native
                // side.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __appId, __appExtensionId, __uriSubpath, __uriQuery, __uriFragment, &__retval));
                // Keeps _obj alive until the native call returns, since only ThisPtr was used for
                // it.
                global::System.GC.KeepAlive(_obj);
                // ABI.System.Uri.FromAbi maps the native Uri pointer to System.Uri.
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__appExtensionId);
                global::WinRT.MarshalString.DisposeAbi(__uriSubpath);
                global::WinRT.MarshalString.DisposeAbi(__uriQuery);
                global::WinRT.MarshalString.DisposeAbi(__uriFragment);
                // Releases the native Uri pointer along with the five HSTRINGs, whether the call
                // succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 takes one HSTRING and returns an IAsyncAction pointer, which MarshalInterface
        /// wraps as a managed IAsyncAction; the caller awaits or observes that action.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction ActivateAsync(global::WinRT.IObjectReference _obj, string appExtensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appExtensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appExtensionId = global::WinRT.MarshalString.FromManaged(appExtensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __appExtensionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The wrapper is built here inside the try, before the finally block releases the
                // raw pointer.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appExtensionId);
                // Releases this method's own reference to the raw IAsyncAction pointer.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes appId, then appExtensionId, in that order.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction ActivateAsync(global::WinRT.IObjectReference _obj, string appId, string appExtensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __appExtensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __appExtensionId = global::WinRT.MarshalString.FromManaged(appExtensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __appId, __appExtensionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__appExtensionId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9 passes the Uri as a native object reference rather than as a string.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction ActivateWithUriAsync(global::WinRT.IObjectReference _obj, global::System.Uri uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                // CreateMarshaler2 yields an ObjectReferenceValue whose GetAbi supplies the raw
                // pointer for the call.
                __uri = global::ABI.System.Uri.CreateMarshaler2(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __uri.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Disposing the marshaler releases the native Uri reference created for this call;
                // __uri is a default struct if CreateMarshaler2 threw.
                __uri.Dispose();
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10, one-id overload of ActivateMinimizedAsync.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction ActivateMinimizedAsync(global::WinRT.IObjectReference _obj, string appExtensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appExtensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appExtensionId = global::WinRT.MarshalString.FromManaged(appExtensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __appExtensionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appExtensionId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11, appId plus appExtensionId.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction ActivateMinimizedAsync(global::WinRT.IObjectReference _obj, string appId, string appExtensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __appExtensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __appExtensionId = global::WinRT.MarshalString.FromManaged(appExtensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __appId, __appExtensionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__appExtensionId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12, Uri overload; it marshals and disposes __uri as ActivateWithUriAsync does.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction ActivateMinimizedWithUriAsync(global::WinRT.IObjectReference _obj, global::System.Uri uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __uri = global::ABI.System.Uri.CreateMarshaler2(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, __uri.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                __uri.Dispose();
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 13, one-id overload of MinimizeAsync.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction MinimizeAsync(global::WinRT.IObjectReference _obj, string appExtensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appExtensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appExtensionId = global::WinRT.MarshalString.FromManaged(appExtensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, __appExtensionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appExtensionId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 14, appId plus appExtensionId.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction MinimizeAsync(global::WinRT.IObjectReference _obj, string appId, string appExtensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __appExtensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __appExtensionId = global::WinRT.MarshalString.FromManaged(appExtensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, __appId, __appExtensionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__appExtensionId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 15, one-id overload of RestoreAsync.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction RestoreAsync(global::WinRT.IObjectReference _obj, string appExtensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appExtensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appExtensionId = global::WinRT.MarshalString.FromManaged(appExtensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, __appExtensionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appExtensionId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 16, appId plus appExtensionId.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction RestoreAsync(global::WinRT.IObjectReference _obj, string appId, string appExtensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __appExtensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __appExtensionId = global::WinRT.MarshalString.FromManaged(appExtensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, __appId, __appExtensionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__appExtensionId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 17, one-id overload of CloseAsync.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction CloseAsync(global::WinRT.IObjectReference _obj, string appExtensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appExtensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appExtensionId = global::WinRT.MarshalString.FromManaged(appExtensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, __appExtensionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appExtensionId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 18, the last slot this class uses; appId comes before appExtensionId, as in the
        /// other two-id overloads.
        /// </summary>
        internal static unsafe global::Windows.Foundation.IAsyncAction CloseAsync(global::WinRT.IObjectReference _obj, string appId, string appExtensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __appExtensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __appExtensionId = global::WinRT.MarshalString.FromManaged(appExtensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, __appId, __appExtensionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__appExtensionId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Declares only an IID property and no native call wrappers.
    /// </summary>
    internal static class IXboxGameBarWidgetControlFactoryMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);
    }
}
