/*
 * Converts four Windows Runtime class types between their managed objects and raw native interface
 * pointers, wherever those objects cross the interop boundary. Each of the four structs offers the
 * same set of static helpers: single-object marshalers, array marshalers, conversions back from
 * native pointers, and dispose methods that must be paired with whatever created the native value.
 * Each struct ties its conversions to the IID from the matching Methods type. The four RcwFactory
 * attributes handle the other direction, building a managed wrapper when the runtime receives a
 * native object of that class.
 */
using ABI.Microsoft.Gaming.XboxGameBar;

namespace ABI.Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// Holds only static members and no state. EditorBrowsable Never keeps it out of editor
    /// completion lists, while it stays public for interop callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWidgetNotification
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped as a reference to
        /// the interface named by IXboxGameBarWidgetNotificationMethods.IID, typed with the plain
        /// IUnknown vtable, and is released later through DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IXboxGameBarWidgetNotificationMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes obj straight to the library with no null check of
        /// its own, and it goes through MarshalInspectable&lt;object&gt; rather than the typed
        /// variant. FromManaged and CreateMarshalerArray both build on this method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IXboxGameBarWidgetNotificationMethods.IID);
        /// <summary>
        /// Reads the raw pointer held by a reference from CreateMarshaler. A null reference yields
        /// a zero pointer instead of a call into the library.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, so that class, not this struct, decides
        /// how a native pointer becomes a managed object.
        /// </summary>
        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification FromAbi(nint thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise Detach takes the pointer out of the value returned
        /// by CreateMarshaler2, so the receiver holds that reference afterwards and releases it
        /// with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Marshals each element through CreateMarshaler2. Release the returned MarshalerArray with
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Unpacks the element count and data pointer from the boxed marshaler array, length first
        /// and then data.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a managed object through FromAbi and returns the
        /// results in a new array.
        /// </summary>
        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become zero pointers and the
        /// others carry detached references that the holder must release.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler. Pair each creating call with exactly one
        /// dispose call of the matching kind.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray, not with FromManagedArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged: the pointer that Detach handed out is released here.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array passed in as an object box, the array counterpart of DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime build a managed XboxGameBarWidgetNotification when it receives a native
    /// object of that runtime class. It derives from the WinRT library's RCW factory attribute, and
    /// its only member is the CreateInstance override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWidgetNotificationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object reference, narrowed to the class's default interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification(inspectable.ObjRef);
    }

    /// <summary>
    /// Same layout as the notification struct above, but tied to
    /// IXboxGameBarWidgetNotificationBuilderMethods.IID. Keep the four structs in step so that no
    /// class marshals differently from the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWidgetNotificationBuilder
    {
        /// <summary>
        /// A null builder yields null. Any other builder is wrapped under the builder interface's
        /// IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IXboxGameBarWidgetNotificationBuilderMethods.IID) : null;

        /// <summary>
        /// No null guard here. Callers that may hold null go through FromManaged, which checks
        /// first.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IXboxGameBarWidgetNotificationBuilderMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FromAbi(nint thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null builder returns (nint)0 and nothing is created. A non-null builder
        /// returns a detached pointer that its receiver must later free with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Each element passes through CreateMarshaler2 in turn. Release the result with
        /// DisposeMarshalerArray, not DisposeAbiArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder>.GetAbiArray(box);
        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Built on FromManaged, so for an array of three builders whose middle entry is null, the
        /// data holds a pointer, a zero and a pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees what the builder array helpers produced. Like the other dispose helpers, it goes
        /// through MarshalInspectable&lt;object&gt;, so the element type plays no part in the
        /// release.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same role as the notification factory, for builder objects that arrive from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWidgetNotificationBuilderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef to the builder's constructor. This method does no interface
        /// query of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for the notification manager, tied to
    /// IXboxGameBarWidgetNotificationManagerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWidgetNotificationManager
    {
        /// <summary>
        /// Typed marshaler for a manager. It returns null for a null manager rather than calling
        /// into the library.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IXboxGameBarWidgetNotificationManagerMethods.IID) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IXboxGameBarWidgetNotificationManagerMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager FromAbi(nint thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise ownership of the detached pointer moves to whoever
        /// receives it.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager>.GetAbiArray(box);
        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so each non-null manager adds one reference
        /// that its holder must release.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array counterpart of DisposeAbi for managers.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory that builds manager wrappers when a native notification manager object comes into
    /// managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWidgetNotificationManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the manager around the incoming ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationManager(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for the recording manager, the same in shape as the three structs above but tied to
    /// IXboxGameBarWidgetRecordingManagerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XboxGameBarWidgetRecordingManager
    {
        /// <summary>
        /// Null stays null. Other recording managers become references to that interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IXboxGameBarWidgetRecordingManagerMethods.IID) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IXboxGameBarWidgetRecordingManagerMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager FromAbi(nint thisPtr) => global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager.FromAbi(thisPtr);
        /// <summary>
        /// Same ownership rule as the other FromManaged helpers: a non-null result must be released
        /// once with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager>.GetAbiArray(box);
        public static unsafe global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Zero pointers stand in for null elements, as FromManaged returns zero for null.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array counterpart of DisposeAbi for recording managers.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory used when a native recording manager is wrapped for managed callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XboxGameBarWidgetRecordingManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the recording manager around inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingManager(inspectable.ObjRef);
    }
}
