/*
 * Exposes the two read-only properties of a native recording result summary, a path string and a
 * result value, to managed code. A managed wrapper cast to the public interface runs the property
 * bodies here. Each body fetches the object's reference for that interface and hands it to a
 * static helper. The helper calls straight into the native function table and turns a failing
 * HRESULT into an exception.
 */
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Lets a wrapper that supports dynamic interface casting be treated as the public interface at
    /// run time; this Guid must stay equal to the IID in the helper class below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("57DB13E7-CE0A-4F7A-87E3-459D3A5F561F")]
    internal interface IXboxGameBarWidgetRecordingResultSummary : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummary
    {
        string global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummary.Path
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummary).TypeHandle);
                return IXboxGameBarWidgetRecordingResultSummaryMethods.get_Path(_obj);
            }
        }
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummary.Result
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummary).TypeHandle);
                return IXboxGameBarWidgetRecordingResultSummaryMethods.get_Result(_obj);
            }
        }
    }

    internal static partial class IXboxGameBarWidgetRecordingResultSummaryMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("57DB13E7-CE0A-4F7A-87E3-459D3A5F561F");

        internal static unsafe string get_Path(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // entries. The finally releases the native string handle whether the call returns
                // or throws; because __retval starts at zero, a failed call leaves nothing to
                // free.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive holds _obj until the native call has returned, so its finalizer cannot
                // release the pointer while it is in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        internal static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult get_Result(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult __retval = default;
            // Slot 7 writes the enum by value into a local, so unlike get_Path there is no native
            // handle to release.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
