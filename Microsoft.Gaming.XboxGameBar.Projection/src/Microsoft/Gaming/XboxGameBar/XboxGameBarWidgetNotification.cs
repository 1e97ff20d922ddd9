/*
 * Wraps a native Game Bar notification object, such as the one BuildNotification on the builder
 * returns, so managed code can hold and compare it. It has no public constructor: instances come
 * from FromAbi, which maps a zero pointer to null, or from the internal constructor given an
 * object reference. Equality and hashing go by the native interface pointer. Interface queries are
 * passed on to the native object, apart from the two that the runtime answers itself.
 */
#pragma warning disable CS0105
using Windows.ApplicationModel.AppExtensions;
using static ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControlMethods;
using static ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationMethods;
using static ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderMethods;
using static ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilderFactoryMethods;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.System;
#pragma warning restore CS0105

#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Represents a notification that was built by the widget
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification))]
    [global::ABI.Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotification))]
    public sealed partial class XboxGameBarWidgetNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Raw interface pointer behind equality and hashing, so two wrappers over the same native
        /// interface compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => this._inner is object ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Gaming_XboxGameBar_IXboxGameBarWidgetNotification => this._inner;

        /// <summary/>
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification>.FromAbi(thisPtr);

        /// <summary>
        /// As queries objRef for the notification interface, so _inner holds that interface
        /// whichever interface objRef itself pointed at.
        /// </summary>
        internal XboxGameBarWidgetNotification(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationMethods.IID);

        /// <summary/>
        public static bool operator ==(XboxGameBarWidgetNotification x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary/>
        public static bool operator !=(XboxGameBarWidgetNotification x, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification y) => !(x == y);

        /// <summary/>
        public bool Equals(XboxGameBarWidgetNotification other) => this == other;
        /// <summary/>
        public override bool Equals(object obj) => obj is XboxGameBarWidgetNotification other && this == other;
        /// <summary/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True lets the runtime pass the wrapped native object straight back to native code when
        /// this wrapper is marshaled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null, so racing
        /// threads all return the same instance and any other dictionary built in the race is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// The cache is built on first access and reused on every later one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// ppv starts at zero, so each NotHandled path that returns before TryAs hands back a null
        /// pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false here, so only the IInspectable and
            // IWeakReferenceSource checks matter; the runtime answers those two from the managed
            // wrapper instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid || global::WinRT.Interop.IID.IID_IWeakReferenceSource == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative code, such as 0 for S_OK or 1 for
            // S_FALSE, counts as success and ppv holds the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT such as E_NOINTERFACE lands here, leaving the runtime to try its
            // own interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
