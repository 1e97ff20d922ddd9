/*
 * Converts the hotkey-set state-change arguments between the managed form, which holds a bool, and
 * a sequentially laid out native struct that holds the same flag as one byte. CreateMarshaler and
 * FromManaged both encode true as 1 and false as 0. FromAbi decodes any nonzero byte as true. The
 * copy methods write the encoded struct to an address the caller supplies.
 */
#pragma warning disable 0105
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Gaming.XboxGameBar.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct HotkeySetStateChangedArgs
    {
        public byte HotkeySetDown;
        public static Marshaler CreateMarshaler(global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs arg) => new Marshaler()
        {
            __abi = new HotkeySetStateChangedArgs()
            {
                HotkeySetDown = (byte)(arg.HotkeySetDown ? 1 : 0),
            }
        };
        public static HotkeySetStateChangedArgs GetAbi(Marshaler m) => m.__abi;
        public static global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs FromAbi(HotkeySetStateChangedArgs arg) => new global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs()
        {
            // A native byte of 2 reads as true here and is written back as 1 by FromManaged.
            HotkeySetDown = arg.HotkeySetDown != 0,
        };
        public static HotkeySetStateChangedArgs FromManaged(global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs arg) => new HotkeySetStateChangedArgs()
        {
            HotkeySetDown = (byte)(arg.HotkeySetDown ? 1 : 0),
        };
        /// <summary>
        /// dest must point to writable memory at least the size of this struct; the pointer is not
        /// checked before the write.
        /// </summary>
        public unsafe static void CopyAbi(Marshaler arg, IntPtr dest) => *(HotkeySetStateChangedArgs*)dest.ToPointer() = GetAbi(arg);
        public unsafe static void CopyManaged(global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs arg, IntPtr dest) => *(HotkeySetStateChangedArgs*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Both dispose methods are empty because the struct owns no native resources.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m)
        {
        }
        public static void DisposeAbi(HotkeySetStateChangedArgs abi)
        {
        }

        public struct Marshaler
        {
            public HotkeySetStateChangedArgs __abi;
        }
    }
}
