/*
 * Gives the Xbox Game Bar projected types their plumbing across the native boundary: per-object
 * event sources for two manager events, static marshaling helpers for four runtime classes, and
 * attributes that wrap a native object as a projected instance. The event helpers lazily create
 * one weak table per event, then hand out one event source per projected object, built from that
 * object's native reference. Each marshaling struct converts between a projected object, an object
 * reference and a raw native pointer, singly or as arrays, and supplies matching disposal calls.
 * Beyond the two lazily created tables, these helpers keep no state of their own.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using WinRT;
using Windows.Foundation;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // assigned but value is never used
#pragma warning disable 414 // assigned but its value is never used
#pragma warning disable CA1416 // Validate platform compatibility
namespace ABI.Microsoft.Gaming.XboxGameBar
{
    internal static partial class IXboxGameBarWidgetNotificationManagerMethods
    {
        /// <summary>
        /// Creates the weak table for SettingChanged sources on first use. CompareExchange stores
        /// the new table only while _SettingChanged_ is still null. If two threads race here, both
        /// may allocate a table, but only the first one stored survives. The method then rereads
        /// the field instead of returning its own allocation, so every caller ends up with the same
        /// table.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object>>> MakeSettingChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SettingChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object>>>(), null);
            return _SettingChanged_;
        }

        /// <summary>
        /// The fast path reads the field directly and only calls MakeSettingChangedTable while it
        /// is null, so after the first call no interlocked operation runs.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object>>> _SettingChanged => _SettingChanged_ ?? MakeSettingChangedTable();
        /// <summary>
        /// Returns the event source tied to _thisObj and creates it on the first request for that
        /// object. The table holds its keys weakly and compares them by reference. Each distinct
        /// projected object therefore gets its own source, which is dropped once that object is
        /// collected. _obj is only read when a source is built; later calls with the same _thisObj
        /// ignore it.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager, object>> Get_SettingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // If two threads ask for the same new key at once, the factory may run more than once.
            // The table still keeps a single result and returns it to both callers.
            return _SettingChanged.GetValue(_thisObj, (key) =>
            {
                // The source is built over the native reference together with the fixed number 9.
                // The recording event passes 15 instead, so each event carries its own number into
                // its source.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetNotificationManager__object_(_obj, 9);
            });
        }
    }
    internal static partial class IXboxGameBarWidgetRecordingManagerMethods
    {
        /// <summary>
        /// Uses the same lazy, race-tolerant creation as MakeSettingChangedTable, but for
        /// RecordingStateChanged sources, which are stored in _RecordingStateChanged_.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object>>> MakeRecordingStateChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RecordingStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object>>>(), null);
            return _RecordingStateChanged_;
        }

        /// <summary>
        /// Skips the interlocked path once _RecordingStateChanged_ is set, just like
        /// _SettingChanged.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object>>> _RecordingStateChanged => _RecordingStateChanged_ ?? MakeRecordingStateChangedTable();
        /// <summary>
        /// Performs the same per-object lookup as Get_SettingChanged2 but against a separate table.
        /// An object used with both events therefore gets two independent sources, one in each
        /// table.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager, object>> Get_RecordingStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RecordingStateChanged.GetValue(_thisObj, (key) =>
            {
                // Uses the same construction as the notification source, except that the number
                // passed is 15 instead of 9.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Gaming_XboxGameBar_XboxGameBarWidgetRecordingManager__object_(_obj, 15);
            });
        }
    }

    /// <summary>
    /// Holds static helpers that move XboxGameBarAppTarget values across the native boundary. The
    /// struct carries no fields of its own and is hidden from editor completion.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public struct XboxGameBarAppTarget
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it asks the library for an object reference to
        /// the instance, using the interface IID from IXboxGameBarAppTargetMethods.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetMethods.IID) : null;

        /// <summary>
        /// Value-typed counterpart of CreateMarshaler with the same IID. It makes no null check of
        /// its own and leaves null handling to the library call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetMethods.IID);

        /// <summary>
        /// Reads the raw pointer from an existing reference. A null reference yields 0 without
        /// calling the helper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1011", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, so mapping a pointer to an object
        /// happens there and not in this struct.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1011", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget FromAbi(nint thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null object, this builds a reference with CreateMarshaler2 and detaches it.
        /// The returned pointer keeps its reference after the temporary value is gone, and the
        /// receiver becomes responsible for releasing it. A null object maps to 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static unsafe nint FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;


        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. DisposeMarshalerArray below
        /// takes this result back for release.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer out of an array box that has already been
        /// marshaled.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element through FromAbi, so array elements follow the same rules as
        /// single values.
        /// </summary>
        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied managed array instead of allocating a new one, converting each
        /// element through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a native array whose elements come from FromManaged. Each non-null element
        /// carries a detached reference, and each null element becomes 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler through MarshalInspectable&lt;object&gt;,
        /// because releasing does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases every per-element marshaler in the
        /// array at once.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array form of DisposeAbi, used for a box produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime turn a native object into an XboxGameBarAppTarget. CreateInstance always
    /// builds a new projected instance instead of looking up an existing one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1013", Justification = "The class is a projection for an exclusive Xaml type.")]
    internal sealed class XboxGameBarAppTargetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Only inspectable.ObjRef is used, so the new instance shares the incoming object
            // reference and does not keep the IInspectable wrapper.
            return new global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTarget(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Provides the same helper set as XboxGameBarAppTarget, but for XboxGameBarAppTargetTracker.
    /// The differences are the IID, taken from IXboxGameBarAppTargetTrackerMethods, and the array
    /// element type.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public struct XboxGameBarAppTargetTracker
    {
        /// <summary>
        /// Returns null for a null tracker; otherwise it creates a reference for the tracker's IID.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTrackerMethods.IID) : null;

        /// <summary>
        /// Like the other CreateMarshaler2 methods, this adds no null check of its own before
        /// calling the library.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarAppTargetTrackerMethods.IID);

        /// <summary>
        /// A null reference gives pointer 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1011", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Pointer conversion is handled by XboxGameBarAppTargetTracker.FromAbi.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1011", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker FromAbi(nint thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker.FromAbi(thisPtr);

        /// <summary>
        /// Returns a detached pointer that the receiver must release, or 0 for null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static unsafe nint FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;


        /// <summary>
        /// Each element goes through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker>.GetAbiArray(box);

        /// <summary>
        /// Elements are converted one at a time through FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so a null element becomes 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases pointers such as those from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps a native object in a new XboxGameBarAppTargetTracker built over its object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1013", Justification = "The class is a projection for an exclusive Xaml type.")]
    internal sealed class XboxGameBarAppTargetTrackerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Microsoft.Gaming.XboxGameBar.XboxGameBarAppTargetTracker(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Provides the same helper set for XboxGameBarForegroundWorker, using the IID from
    /// IXboxGameBarForegroundWorkerMethods.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public struct XboxGameBarForegroundWorker
    {
        /// <summary>
        /// Returns null for a null worker, and otherwise a reference for the worker IID.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorkerMethods.IID) : null;

        /// <summary>
        /// Leaves null handling to the library call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarForegroundWorkerMethods.IID);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1011", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Pointer conversion is handled by XboxGameBarForegroundWorker.FromAbi.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1011", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker FromAbi(nint thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker.FromAbi(thisPtr);

        /// <summary>
        /// Returns a detached, caller-owned pointer, or 0 for null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static unsafe nint FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;


        /// <summary>
        /// Release the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker>.GetAbiArray(box);

        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// A null element becomes 0, because each element goes through FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases pointers such as those returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Always builds a new XboxGameBarForegroundWorker over the incoming object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1013", Justification = "The class is a projection for an exclusive Xaml type.")]
    internal sealed class XboxGameBarForegroundWorkerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Microsoft.Gaming.XboxGameBar.XboxGameBarForegroundWorker(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Provides the same helper set for XboxGameBarWidget, using the IID from
    /// IXboxGameBarWidgetMethods.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public struct XboxGameBarWidget
    {
        /// <summary>
        /// Returns null for a null widget, and otherwise a reference for the widget IID.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetMethods.IID) : null;

        /// <summary>
        /// Makes no null check here; the library call handles null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetMethods.IID);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1011", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Pointer conversion is handled by XboxGameBarWidget.FromAbi.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1011", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget FromAbi(nint thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget.FromAbi(thisPtr);

        /// <summary>
        /// Returns a detached pointer the receiver must release, or 0 for a null widget.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1012", Justification = "The class is a projection for an exclusive Xaml type.")]
        public static unsafe nint FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;


        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget>.GetAbiArray(box);

        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases pointers such as those returned by FromManaged; DisposeAbiArray does the same
        /// for an array box.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Always builds a new XboxGameBarWidget over the incoming object reference, without looking up
    /// an existing wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CSWINRT1013", Justification = "The class is a projection for an exclusive Xaml type.")]
    internal sealed class XboxGameBarWidgetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidget(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
