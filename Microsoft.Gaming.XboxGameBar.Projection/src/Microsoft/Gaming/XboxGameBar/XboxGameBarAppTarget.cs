/*
 * Wraps a native Windows Runtime app-target object so managed code can read its fields as ordinary
 * properties. Each property getter forwards to a static accessor, passing the stored interface
 * reference, so every read goes to the native object and nothing is cached on the managed side.
 * Equality and hashing both use the native interface pointer. Two lazily created concurrent
 * dictionaries back the IWinRTObject interface cache and extra type data. Interface queries from
 * native callers are forwarded to the wrapped object, except IInspectable and
 * IWeakReferenceSource.
 */
using ABI.Microsoft.Gaming.XboxGameBar;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget))]
    [ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxGameBarAppTarget))]
    public sealed partial class XboxGameBarAppTarget : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Both branches read the pointer from the inner object reference, because NativeObject
        /// returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTarget => _inner;
        /// <summary>
        /// A zero pointer maps to a null wrapper instead of a wrapper around nothing, so callers
        /// must handle null.
        /// </summary>
        public static XboxGameBarAppTarget FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<XboxGameBarAppTarget>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The incoming reference is queried for the app-target interface id, so _inner always
        /// holds that interface rather than whatever reference was passed in.
        /// </summary>
        internal XboxGameBarAppTarget(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not wrapper identity: two separate wrappers around pointer
        /// 0x1000 are equal, and null equals null because both sides fall back to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(XboxGameBarAppTarget x, XboxGameBarAppTarget y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XboxGameBarAppTarget x, XboxGameBarAppTarget y) => !(x == y);
        public bool Equals(XboxGameBarAppTarget other) => this == other;
        public override bool Equals(object obj) => obj is XboxGameBarAppTarget other && this == other;
        /// <summary>
        /// Hashing the same pointer that equality compares keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null, and the
        /// field is then read back; if two threads race, both get the winner's dictionary and the
        /// loser's is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Hwnd carries the window handle as a 64-bit unsigned integer, not as a pointer type.
        /// </summary>
        public string AumId => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetMethods.get_AumId(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTarget);
        public string DisplayName => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetMethods.get_DisplayName(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTarget);
        public ulong Hwnd => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetMethods.get_Hwnd(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTarget);
        public bool IsFullscreen => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetMethods.get_IsFullscreen(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTarget);
        public bool IsGame => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetMethods.get_IsGame(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTarget);
        public string TitleId => ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetMethods.get_TitleId(_objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarAppTarget);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so the out parameter is assigned on every return path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only the two fixed ids take this
            // branch; NotHandled leaves those ids to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative code counts as success, so ppv then
            // holds the native object's own pointer for the requested id.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
