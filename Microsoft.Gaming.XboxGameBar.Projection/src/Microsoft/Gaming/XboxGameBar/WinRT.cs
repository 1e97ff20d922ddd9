/*
 * Declares the managed projections of Windows Runtime interfaces in the
 * Microsoft.Gaming.XboxGameBar namespace and its Authentication and Input sub-namespaces. Each
 * interface's WindowsRuntimeType attribute names its metadata namespace, and its
 * WindowsRuntimeHelperType attribute points at a matching ABI type that marshals each call to the
 * native object. All of the interfaces are internal, so code outside this assembly cannot name
 * them. Operations that finish later return IAsyncAction, or IAsyncOperation<T> when they carry a
 * value, and the caller awaits them. A property can be assigned only where it declares set. The
 * notification builder's methods return the builder, so calls chain and end in BuildNotification.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Microsoft.Gaming.XboxGameBar
{
    /// <summary>
    /// The Guid attributes below are interface identities on the native side; changing one breaks
    /// the binding to that interface.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [Guid("4DD56BE1-BA1D-44CF-81BB-B3A16A482303")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidget))]
    internal interface IXboxGameBarWidget
    {
        /// <summary>
        /// ActivateSettingsAsync and its Uri form return IAsyncAction, which reports completion or
        /// failure but carries no value.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ActivateSettingsAsync();
        global::Windows.Foundation.IAsyncAction ActivateSettingsWithUriAsync(global::System.Uri uri);
        /// <summary>
        /// Close returns void and has no awaitable form on this interface, unlike the window-state
        /// methods around it.
        /// </summary>
        void Close();
        /// <summary>
        /// MinimizeAsync, RestoreAsync and CenterWindowAsync take no arguments, so they act on the
        /// widget object the call goes through.
        /// </summary>
        global::Windows.Foundation.IAsyncAction MinimizeAsync();
        global::Windows.Foundation.IAsyncAction RestoreAsync();
        global::Windows.Foundation.IAsyncAction CenterWindowAsync();
        /// <summary>
        /// The bool result reports whether the resize was accepted; a false result is not an
        /// exception.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryResizeWindowAsync(global::Windows.Foundation.Size size);
        /// <summary>
        /// The Overload names keep each native method distinct while the C# overloads share one
        /// name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LaunchUriAsync")]
        global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri);
        /// <summary>
        /// The second overload adds LauncherOptions to the bare Uri form.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LaunchUriAsync2")]
        global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options);
        /// <summary>
        /// The third overload adds a ValueSet of input data on top of the options. All three
        /// overloads yield a bool result through IAsyncOperation.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LaunchUriAsync3")]
        global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData);
        /// <summary>
        /// The members from here on are properties. Those with only a getter are read from the
        /// native object and cannot be assigned through this interface.
        /// </summary>
        global::System.String AppExtensionId { get; }
        /// <summary>
        /// ClickThroughEnabled, CompactModeEnabled and Favorited are read-only booleans.
        /// </summary>
        global::System.Boolean ClickThroughEnabled { get; }
        global::System.Boolean CompactModeEnabled { get; }
        global::System.Boolean Favorited { get; }
        /// <summary>
        /// GameBarDisplayMode returns the XboxGameBarDisplayMode enum, not a bool.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarDisplayMode GameBarDisplayMode { get; }
        /// <summary>
        /// HomeMenuVisibleSupported, the two resize flags, PinningSupported, SettingsSupported and
        /// SecondaryPageTitle have setters, so code holding this interface can assign them.
        /// </summary>
        global::System.Boolean HomeMenuVisibleSupported { get; set; }
        global::System.Boolean HorizontalResizeSupported { get; set; }
        /// <summary>
        /// Max and min sizes are set by the widget and read back by the host.
        /// </summary>
        global::Windows.Foundation.Size MaxWindowSize { get; set; }
        /// <summary>
        /// Size holds a width and a height as floats. This declaration imposes no check that the
        /// minimum is at most the maximum.
        /// </summary>
        global::Windows.Foundation.Size MinWindowSize { get; set; }
        /// <summary>
        /// Pinned is read-only, while PinningSupported below has a setter.
        /// </summary>
        global::System.Boolean Pinned { get; }
        global::System.Boolean PinningSupported { get; set; }
        /// <summary>
        /// RequestedOpacity is a double. This declaration enforces no range on it.
        /// </summary>
        global::System.Double RequestedOpacity { get; }
        /// <summary>
        /// RequestedTheme uses the XAML ElementTheme enum.
        /// </summary>
        global::Windows.UI.Xaml.ElementTheme RequestedTheme { get; }
        global::System.String SecondaryPageTitle { get; set; }
        global::System.Boolean SettingsSupported { get; set; }
        global::System.Boolean VerticalResizeSupported { get; set; }
        global::System.Boolean Visible { get; }
        /// <summary>
        /// WindowBounds is a Rect, carrying position as well as width and height, unlike the
        /// Size-typed minimum and maximum.
        /// </summary>
        global::Windows.Foundation.Rect WindowBounds { get; }
        /// <summary>
        /// WindowState is read-only and has the XboxGameBarWidgetWindowState enum type.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetWindowState WindowState { get; }
    }
    /// <summary>
    /// Event-args interface with two read-only values and no methods.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [Guid("FD037AC2-5D3A-438D-BD53-88F0B6B0F399")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivatedEventArgs))]
    internal interface IXboxGameBarWidgetActivatedEventArgs
    {
        /// <summary>
        /// AppExtensionId is a string, and IsLaunchActivation distinguishes launch activation with
        /// a bool.
        /// </summary>
        global::System.String AppExtensionId { get; }
        global::System.Boolean IsLaunchActivation { get; }
    }
    /// <summary>
    /// Instance interface of an activity object; its static members are declared separately in
    /// IXboxGameBarWidgetActivityStatics below.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [Guid("4CD83C3F-779B-4AE2-B80F-8D8F6211F733")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivity))]
    internal interface IXboxGameBarWidgetActivity
    {
        /// <summary>
        /// Restart and Complete take no arguments and return void, so any outcome is not reported
        /// to the caller.
        /// </summary>
        void Restart();
        void Complete();
        /// <summary>
        /// Id is read-only and cannot be changed after the activity exists.
        /// </summary>
        global::System.String Id { get; }
    }
    /// <summary>
    /// Static members of a Windows Runtime class are reached through a separate interface like this
    /// one, rather than through the instance interface.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [Guid("B410C0A9-45A5-5ED6-AD54-814FA4292F72")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetActivityStatics))]
    internal interface IXboxGameBarWidgetActivityStatics
    {
        /// <summary>
        /// Each of the four methods takes no arguments and returns a string.
        /// </summary>
        global::System.String GetMicrophoneInputActivityId();
        global::System.String GetMicrophoneInputLoadingActivityId();
        global::System.String GetMicrophoneInputUserSpeakingActivityId();
        global::System.String GetMicrophoneInputSpeakerOutputActivityId();
    }
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [Guid("9A648B1A-F09B-4AB5-A200-CF3BE0F167D4")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetCloseRequestedEventArgs))]
    internal interface IXboxGameBarWidgetCloseRequestedEventArgs
    {
        /// <summary>
        /// GetDeferral returns a Windows.Foundation.Deferral, whose Complete call signals that the
        /// handler's asynchronous work is finished.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// Handled has both a getter and a setter, so a handler can assign it.
        /// </summary>
        global::System.Boolean Handled { get; set; }
    }
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [Guid("7CAC5173-0FC2-42F3-8BCE-9A13A4F7114D")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetControl))]
    internal interface IXboxGameBarWidgetControl
    {
        /// <summary>
        /// Builds a URI from app id, extension id and URI parts; the Activate and Minimize WithUri
        /// methods accept such URIs.
        /// </summary>
        global::System.Uri CreateActivationUri(global::System.String appId, global::System.String appExtensionId, global::System.String uriSubpath, global::System.String uriQuery, global::System.String uriFragment);
        /// <summary>
        /// The single-argument ActivateAsync takes only the extension id.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ActivateAsync")]
        global::Windows.Foundation.IAsyncAction ActivateAsync(global::System.String appExtensionId);
        /// <summary>
        /// Overloads with appId target another app's extension; the single-argument forms take only
        /// the extension id.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ActivateAsync2")]
        global::Windows.Foundation.IAsyncAction ActivateAsync(global::System.String appId, global::System.String appExtensionId);
        /// <summary>
        /// ActivateWithUriAsync takes one Uri in place of separate id strings.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ActivateWithUriAsync(global::System.Uri uri);
        [global::Windows.Foundation.Metadata.Overload("ActivateMinimizedAsync")]
        global::Windows.Foundation.IAsyncAction ActivateMinimizedAsync(global::System.String appExtensionId);
        [global::Windows.Foundation.Metadata.Overload("ActivateMinimizedAsync2")]
        global::Windows.Foundation.IAsyncAction ActivateMinimizedAsync(global::System.String appId, global::System.String appExtensionId);
        /// <summary>
        /// The minimized variant also takes a Uri, so a URI built once by CreateActivationUri can
        /// drive either activation path.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ActivateMinimizedWithUriAsync(global::System.Uri uri);
        /// <summary>
        /// MinimizeAsync and RestoreAsync here take ids, unlike the parameterless forms on
        /// IXboxGameBarWidget.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("MinimizeAsync")]
        global::Windows.Foundation.IAsyncAction MinimizeAsync(global::System.String appExtensionId);
        [global::Windows.Foundation.Metadata.Overload("MinimizeAsync2")]
        global::Windows.Foundation.IAsyncAction MinimizeAsync(global::System.String appId, global::System.String appExtensionId);
        [global::Windows.Foundation.Metadata.Overload("RestoreAsync")]
        global::Windows.Foundation.IAsyncAction RestoreAsync(global::System.String appExtensionId);
        [global::Windows.Foundation.Metadata.Overload("RestoreAsync2")]
        global::Windows.Foundation.IAsyncAction RestoreAsync(global::System.String appId, global::System.String appExtensionId);
        /// <summary>
        /// CloseAsync returns IAsyncAction, unlike the void Close on IXboxGameBarWidget.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CloseAsync")]
        global::Windows.Foundation.IAsyncAction CloseAsync(global::System.String appExtensionId);
        [global::Windows.Foundation.Metadata.Overload("CloseAsync2")]
        global::Windows.Foundation.IAsyncAction CloseAsync(global::System.String appId, global::System.String appExtensionId);
    }
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [Guid("4FD17874-FDCC-4EF9-8404-3C3F9987FCD9")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationManager))]
    internal interface IXboxGameBarWidgetNotificationManager
    {
        /// <summary>
        /// Setting is read-only and has the XboxGameBarWidgetNotificationSetting enum type.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationSetting Setting { get; }
    }
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [Guid("0C38EDB4-53C8-46B8-949F-E50FD8C759FB")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingManager))]
    internal interface IXboxGameBarWidgetRecordingManager
    {
        /// <summary>
        /// StartRecordingAsync yields an XboxGameBarWidgetRecordingResult value when it completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult> StartRecordingAsync();
        /// <summary>
        /// Timeframe recording is read and set asynchronously, unlike NotificationsEnabled which is
        /// a plain property.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Boolean> IsTimeframeRecordingEnabledAsync();
        /// <summary>
        /// The setter counterpart returns IAsyncAction, so the change is complete only once the
        /// action finishes.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SetTimeframeRecordingEnabledAsync(global::System.Boolean value);
        /// <summary>
        /// NotificationsEnabled has a synchronous getter and setter.
        /// </summary>
        global::System.Boolean NotificationsEnabled { get; set; }
        /// <summary>
        /// RecordingState is read-only and has the XboxGameBarRecordingState enum type.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarRecordingState RecordingState { get; }
    }
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [Guid("57DB13E7-CE0A-4F7A-87E3-459D3A5F561F")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetRecordingResultSummary))]
    internal interface IXboxGameBarWidgetRecordingResultSummary
    {
        /// <summary>
        /// Path is paired with Result; check Result before relying on Path.
        /// </summary>
        global::System.String Path { get; }
        /// <summary>
        /// Result has the same enum type that StartRecordingAsync yields.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetRecordingResult Result { get; }
    }
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    // The id of this interface is not in the shipped files.
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotification))]
    internal interface IXboxGameBarWidgetNotification
    {
    }
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    // The id of this interface is not in the shipped files.
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotificationBuilder))]
    internal interface IXboxGameBarWidgetNotificationBuilder
    {
        /// <summary>
        /// Each setter returns the XboxGameBarWidgetNotificationBuilder class, so calls chain. Only
        /// BuildNotification produces the notification.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder Content(global::System.String content);
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder ActivationPayload(global::System.String payload);
        /// <summary>
        /// Primary images take an XboxGameBarWidgetNotificationImageCrop value; the secondary image
        /// methods below take none.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder PrimaryImageFromUri(global::System.Uri uri, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationImageCrop imageCrop);
        /// <summary>
        /// The PublicFolder variants take a file name string where the Uri variants take a Uri.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder PrimaryImageFromPublicFolder(global::System.String fileName, global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationImageCrop imageCrop);
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder SecondaryImageFromUri(global::System.Uri uri);
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder SecondaryImageFromPublicFolder(global::System.String fileName);
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder SoundFromPublicFolder(global::System.String fileName);
        /// <summary>
        /// IgnoreQuietHours and IsBackgroundActivation each take a bool and return the builder.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder IgnoreQuietHours(global::System.Boolean value);
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder IsBackgroundActivation(global::System.Boolean value);
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder AnimationStyle(global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationAnimationStyle style);
        /// <summary>
        /// The three flip-book methods each take a file name.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookIntroFromPublicFolder(global::System.String fileName);
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookAmbientFromPublicFolder(global::System.String fileName);
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookExitFromPublicFolder(global::System.String fileName);
        /// <summary>
        /// FlipBookFrameSize takes its width and height as two doubles rather than a Size.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder FlipBookFrameSize(global::System.Double width, global::System.Double height);
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotificationBuilder DetailText(global::System.String text);
        /// <summary>
        /// BuildNotification returns the XboxGameBarWidgetNotification class, not the builder.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.XboxGameBarWidgetNotification BuildNotification();
    }
}
namespace Microsoft.Gaming.XboxGameBar.Authentication
{
    /// <summary>
    /// Result interface with three read-only values and no methods.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [Guid("36C11937-A464-4B61-815E-9FEC4B481446")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationResult))]
    internal interface IXboxGameBarWebAuthenticationResult
    {
        /// <summary>
        /// ResponseData is returned as a string.
        /// </summary>
        global::System.String ResponseData { get; }
        /// <summary>
        /// A raw 32-bit detail code, kept apart from the ResponseStatus enum.
        /// </summary>
        global::System.UInt32 ResponseErrorDetail { get; }
        /// <summary>
        /// ResponseStatus is the XboxGameBarWebAuthenticationStatus enum.
        /// </summary>
        global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationStatus ResponseStatus { get; }
    }
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    // The id of this interface is not in the shipped files.
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.Authentication.IXboxGameBarWebAuthenticationBroker))]
    internal interface IXboxGameBarWebAuthenticationBroker
    {
        /// <summary>
        /// AuthenticateAsync takes an options value and two URIs, a request URI and a callback URI,
        /// and yields an XboxGameBarWebAuthenticationResult when the operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationResult> AuthenticateAsync(global::Microsoft.Gaming.XboxGameBar.Authentication.XboxGameBarWebAuthenticationOptions options, global::System.Uri requestUri, global::System.Uri callbackUri);
    }
}
namespace Microsoft.Gaming.XboxGameBar.Input
{
    /// <summary>
    /// Hotkey watcher interface with two parameterless void methods and no properties.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Gaming.XboxGameBar")]
    [Guid("11719E2C-9B93-5C5C-9F8F-F9C63E8E671F")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Gaming.XboxGameBar.Input.IXboxGameBarHotkeyWatcher))]
    internal interface IXboxGameBarHotkeyWatcher
    {
        /// <summary>
        /// Start and Stop are separate calls on the watcher.
        /// </summary>
        void Start();
        /// <summary>
        /// Stop returns void, like Start, so neither call reports an outcome to the caller.
        /// </summary>
        void Stop();
    }
}
