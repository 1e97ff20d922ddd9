#pragma warning disable 0169

#pragma warning disable 8597

namespace ABI.Microsoft.Gaming.XboxGameBar
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E90DD295-3E5A-5A83-AB6F-566075F8A396")]
    public static unsafe partial class ForegroundWorkHandler
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("E90DD295-3E5A-5A83-AB6F-566075F8A396");

        /// <summary>
        /// Builds the vtable that a managed ForegroundWorkHandler shows to native callers:
        /// IUnknown's three entries, then Invoke.
        /// </summary>
        static ForegroundWorkHandler()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ForegroundWorkHandler), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(global::System.IntPtr));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
        }

        /// <summary>
        /// Native code calls this directly with the stdcall convention, so it must not be called
        /// from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Makes sure the IAsyncOperation<bool> instantiation is registered before a result of
            // that type is marshaled out.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *operation = default;
            try
            {
                // Resolves the managed delegate that owns thisPtr and runs it; an exception it
                // throws lands in the catch below and never crosses into native code.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>(thisPtr).Invoke();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first so native code can fetch the exception details that
                // go with the HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; only after a success does the caller own the reference written to
            // *operation.
            return 0;
        }

        /// <summary>
        /// Address of the native vtable that exposes a managed ForegroundWorkHandler to native
        /// callers; GetDelegateInterface hands it out paired with the delegate IID.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Creates a <see cref="global::WinRT.IObjectReference"/> marshaler for the delegate.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler.IID) : null;

        /// <summary>
        /// Creates a <see cref="global::WinRT.ObjectReferenceValue"/> marshaler for the delegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler.IID);

        /// <summary>
        /// Gets the ABI pointer for the delegate.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>.GetAbi(value);

        /// <summary>
        /// Creates an instance of the delegate from the ABI pointer.
        /// </summary>
        public static global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler FromAbi(global::System.IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>(nativeDelegate);

        /// <summary>
        /// Wraps a native delegate pointer in a managed ForegroundWorkHandler whose Invoke calls
        /// through the native object reference for IID.
        /// </summary>
        public static global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler CreateRcw(global::System.IntPtr ptr) => new global::ABI.Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;

        /// <summary>
        /// Gets the ABI pointer from the managed delegate.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Disposes the delegate object reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the ABI pointer.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>.DisposeAbi(abi);

        /// <summary>
        /// Creates a marshaler for an array of delegates.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>.MarshalerArray CreateMarshalerArray(global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the ABI pointers from the boxed value.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>.GetAbiArray(box);

        /// <summary>
        /// Creates an array of delegates from the boxed ABI array.
        /// </summary>
        public static global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the ABI delegate pointers from the boxed value to the array.
        /// </summary>
        public static void CopyAbiArray(global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI array from an array of delegates.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the ABI array.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Tells the runtime which interface entry to expose when a managed ForegroundWorkHandler is
    /// handed to native code.
    /// </summary>
    internal sealed class ForegroundWorkHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            // IID and Vtable must describe the same interface; pairing the vtable with another IID
            // would send native calls to the wrong slots.
            IID = global::ABI.Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler.IID,
            Vtable = global::ABI.Microsoft.Gaming.XboxGameBar.ForegroundWorkHandler.AbiToProjectionVftablePtr
        };
    }
}
