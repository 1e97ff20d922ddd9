/*
 * Projects a native activity object to managed code as two actions, Restart and Complete, plus a
 * read-only Id string. Each interface member fetches the object's reference for this interface and
 * forwards it to a static helper. The helper calls vtable slot 6, 7 or 8 and throws when the
 * returned HRESULT signals failure. No call order between Restart and Complete is enforced in this
 * code. A separate static class only supplies an interface id for the factory.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4CD83C3F-779B-4AE2-B80F-8D8F6211F733")]
    internal interface IXboxGameBarWidgetActivity : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivity
    {
        void global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivity.Restart()
        {
            // The reference is looked up again on each call rather than stored, so the interface
            // itself holds no state.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivity).TypeHandle);
            IXboxGameBarWidgetActivityMethods.Restart(_obj);
        }
        void global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivity.Complete()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivity).TypeHandle);
            IXboxGameBarWidgetActivityMethods.Complete(_obj);
        }
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivity.Id
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivity).TypeHandle);
                return IXboxGameBarWidgetActivityMethods.get_Id(_obj);
            }
        }
    }

    internal static partial class IXboxGameBarWidgetActivityMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("4CD83C3F-779B-4AE2-B80F-8D8F6211F733");

        internal static unsafe void Restart(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Takes only the this pointer and returns an HRESULT. A failure code becomes a managed
            // exception before KeepAlive is reached.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        internal static unsafe void Complete(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Has the same shape as Restart but uses slot 7. The ordinal must match the native
            // interface layout, because a wrong slot would invoke a different method.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        internal static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 writes a string handle into __retval, which FromAbi then copies into a
                // managed string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the native string handle whether the copy succeeded or the HRESULT
                // check threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static class IXboxGameBarWidgetActivityFactoryMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);
    }
}
