namespace ABI.Microsoft.Gaming.XboxGameBar
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // The id of this interface is not in the shipped files.
    internal interface IXboxGameBarWidgetNotification : global::Microsoft.Gaming.XboxGameBar.IXboxGameBarWidgetNotification
    {
    }

    internal static partial class IXboxGameBarWidgetNotificationMethods
    {
        // The id of this interface is not in the shipped files.
        public static global::System.Guid IID => default(global::System.Guid);
    }
}
