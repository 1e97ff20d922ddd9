/*
 * Wraps a native WinRT recording result summary so managed code can read its Path and Result, with
 * each property read forwarded through the ABI methods to the held object reference. Wrappers come
 * from FromAbi, which returns null for a zero pointer, or from the internal constructor, which
 * queries the given reference for the summary interface. Equality and hashing compare the native
 * interface pointer, so two wrappers over the same pointer are equal. The query-interface cache
 * and the type-data dictionary are created lazily on first use. GetInterface forwards COM
 * interface requests to the native object.
 */
namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummaryRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummary))]
    public sealed partial class XboxGameBarWidgetRecordingResultSummary : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingResultSummary => this._inner;
        /// <summary>
        /// Raw native pointer behind the wrapper, used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResultSummary>.FromAbi(thisPtr);
        }

        internal XboxGameBarWidgetRecordingResultSummary(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the summary interface IID, so the wrapper holds that interface
            // rather than whatever interface objRef itself pointed to.
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummaryMethods.IID);
        }

        /// <summary>
        /// A null wrapper maps to pointer zero, so two nulls compare equal and null differs from
        /// any wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(XboxGameBarWidgetRecordingResultSummary x, XboxGameBarWidgetRecordingResultSummary y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XboxGameBarWidgetRecordingResultSummary x, XboxGameBarWidgetRecordingResultSummary y) => !(x == y);
        public bool Equals(XboxGameBarWidgetRecordingResultSummary other) => this == other;
        public override bool Equals(object obj) => obj is XboxGameBarWidgetRecordingResultSummary that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so a
            // thread that loses the race drops its own dictionary and returns the stored one, and
            // all callers share a single cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query-interface cache, applied to the
            // per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Path and Result call into the native object on every read, and nothing is cached on the
        /// managed side.
        /// </summary>
        public string Path => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummaryMethods.get_Path(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingResultSummary);
        public Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult Result => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummaryMethods.get_Result(_objRef_Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetRecordingResultSummary);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled for IInspectable and IWeakReferenceSource leaves those interfaces to the
            // runtime's default handling. IsOverridableInterface returns false for every IID, so
            // it adds no cases here.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means the native object supplied
            // the interface in ppv. A negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
