/*
 * Defines a one-field Windows Runtime value struct that carries whether a hotkey set is down, with
 * value equality over that field. The attributes give its runtime type signature and the ABI
 * helper used to copy it across the boundary.
 */
using ABI.Microsoft.Gaming.XboxGameBar.Input;

#pragma warning disable CS0169
#pragma warning disable CS1998
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable
namespace Microsoft.Gaming.XboxGameBar.Input
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar", "struct(Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs;b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs, global::ABI.Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>))]
    public struct HotkeySetStateChangedArgs : global::System.IEquatable<global::Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs>
        {
        public bool HotkeySetDown;

        public HotkeySetStateChangedArgs(bool _HotkeySetDown)
        {
            HotkeySetDown = _HotkeySetDown;
        }

        /// <summary>
        /// Two values are equal exactly when HotkeySetDown matches, and Equals and != are defined
        /// through this operator so all of them agree. For example, new(true) == new(true) is true,
        /// while new(true) != new(false) is also true.
        /// </summary>
        public static bool operator ==(Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs x, Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs y) => x.HotkeySetDown == y.HotkeySetDown;
        public static bool operator !=(Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs x, Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs y) => !(x == y);
        public bool Equals(Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs other) => this == other;
        public override bool Equals(object? obj) => obj is Microsoft.Gaming.XboxGameBar.Input.HotkeySetStateChangedArgs other && this == other;
        /// <summary>
        /// Hashes only the single field, so equal values always produce equal hash codes, as
        /// dictionary keys require.
        /// </summary>
        public override int GetHashCode() => HotkeySetDown.GetHashCode();
    }
}
#pragma warning restore CS0169
#pragma warning restore CS1998
#pragma warning restore CS0414
#pragma warning restore CS0649
