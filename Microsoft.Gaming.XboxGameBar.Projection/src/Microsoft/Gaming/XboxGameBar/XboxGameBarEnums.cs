/*
 * Declares the enumerations used by the Game Bar types, each marked as a Windows Runtime type so
 * its values pass to and from native code as plain integers. The explicit numbers fix those
 * integers, so reordering members would not change a value, but editing a number would. All of
 * them are ordinary single-choice enums backed by int, except XboxGameBarWebAuthenticationOptions,
 * which is a uint bit-flag set.
 */
using System;
using WinRT;

namespace Microsoft.Gaming.XboxGameBar
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<XboxGameBarAppTargetSetting>))]
    public enum XboxGameBarAppTargetSetting
    {
        /// <summary>
        /// Values 0 and 1 are the only two states a tracker's Setting can report.
        /// </summary>
        Enabled = 0,
        DisabledByUser = 1,
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<XboxGameBarDisplayMode>))]
    public enum XboxGameBarDisplayMode
    {
        Foreground = 0,
        PinnedOnly = 1,
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<XboxGameBarRecordingState>))]
    public enum XboxGameBarRecordingState
    {
        /// <summary>
        /// Zero means no recording state, so a default-initialized field of this type reads as
        /// None.
        /// </summary>
        None = 0,
        Recording = 1,
        RecordStarting = 2,
        RecordStopping = 3,
        RecordingTimeframe = 4,
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<XboxGameBarWidgetNotificationAnimationStyle>))]
    public enum XboxGameBarWidgetNotificationAnimationStyle
    {
        Default = 0,
        Enhanced = 1,
        EnhancedGleam = 2,
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<XboxGameBarWidgetNotificationImageCrop>))]
    public enum XboxGameBarWidgetNotificationImageCrop
    {
        Default = 0,
        Circle = 1,
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<XboxGameBarWidgetNotificationSetting>))]
    public enum XboxGameBarWidgetNotificationSetting
    {
        /// <summary>
        /// These values match those of XboxGameBarAppTargetSetting, but the two are separate types,
        /// so one cannot be assigned to the other without a cast.
        /// </summary>
        Enabled = 0,
        DisabledByUser = 1,
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<XboxGameBarWidgetNotificationShowResult>))]
    public enum XboxGameBarWidgetNotificationShowResult
    {
        /// <summary>
        /// Only Success is 0; any nonzero value means the notification was not shown.
        /// </summary>
        Success = 0,
        AccessDenied = 1,
        SuppressedForQuietHours = 2,
        SuppressedForFullScreenExclusive = 3,
        Error = 4,
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<XboxGameBarWidgetRecordingResult>))]
    public enum XboxGameBarWidgetRecordingResult
    {
        /// <summary>
        /// Only Success is 0; the other four values are distinct failure reasons, not bits to
        /// combine.
        /// </summary>
        Success = 0,
        Failed = 1,
        NotSupported = 2,
        InProgress = 3,
        TargetNotAvailable = 4,
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<XboxGameBarWidgetWindowState>))]
    public enum XboxGameBarWidgetWindowState
    {
        /// <summary>
        /// Minimized is 0, so a default-initialized value reads as Minimized.
        /// </summary>
        Minimized = 0,
        Restored = 1,
    }
    namespace Authentication
    {
        /// <summary>
        /// Each member is a distinct power of two so options can be combined; for example,
        /// SilentMode | UseHttpPost is 1 + 4 = 5, and HasFlag(UseTitle) on that value is false
        /// because bit 2 is clear.
        /// </summary>
        [global::System.Flags]
        [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
        [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<XboxGameBarWebAuthenticationOptions>))]
        public enum XboxGameBarWebAuthenticationOptions : uint
        {
            /// <summary>
            /// None is 0 and sets no bits, so it means that no options are requested.
            /// </summary>
            None = 0U,
            SilentMode = 1U,
            UseTitle = 2U,
            UseHttpPost = 4U,
            UseCorporateNetwork = 8U,
        }
        [global::WinRT.WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
        [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<XboxGameBarWebAuthenticationStatus>))]
        public enum XboxGameBarWebAuthenticationStatus
        {
            /// <summary>
            /// Unlike the options above, status values are exclusive: exactly one describes a
            /// result, so they are compared with == rather than tested as bits.
            /// </summary>
            Success = 0,
            UserCancel = 1,
            ErrorHttp = 2,
        }
    }
}
