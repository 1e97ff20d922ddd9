/*
 * Hosts the crosshair view either inside an Xbox Game Bar widget or as a standalone app window.
 * OnActivated accepts protocol activations with the ms-gamebarwidget scheme. If a plain cast
 * fails, it recovers the widget arguments through WinRT marshalling, and on a launch activation it
 * builds a transparent frame, the widget and the view. OnLaunched builds an opaque frame with a
 * view that has no widget. The suspend, resume and window-close handlers share _view and _widget:
 * suspend disposes the view, resume swaps in a new one and close drops both. Errors go to a log
 * file in local storage and are otherwise swallowed.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Microsoft.Gaming.XboxGameBar;

namespace NoctisXGameBar
{
    public sealed class App : Application
    {
        /// <summary>
        /// Set only on a widget launch activation and cleared when the widget window closes; null
        /// in standalone mode.
        /// </summary>
        private XboxGameBarWidget? _widget;
        private CrosshairWidgetView? _view;

        public App()
        {
            Suspending += OnSuspending;
            Resuming += OnResuming;
            // Marking every unhandled exception as handled keeps the process running after the
            // failure is logged.
            UnhandledException += (s, e) =>
            {
                Log("UnhandledException: " + e.Message + " | " + e.Exception?.ToString());
                e.Handled = true;
            };
        }

        public static void Log(string msg)
        {
            // The "O" format gives a round-trip ISO 8601 timestamp; any I/O failure is ignored so
            // logging can never throw into its callers.
            try { File.AppendAllText(Path.Combine(ApplicationData.Current.LocalFolder.Path, "widget.log"), DateTime.Now.ToString("O") + " " + msg + "\n"); } catch { }
        }

        protected override void OnActivated(IActivatedEventArgs args)
        {
            try
            {
                Log("OnActivated Kind=" + args.Kind);
                XboxGameBarWidgetActivatedEventArgs? widgetArgs = null;
                if (args.Kind == ActivationKind.Protocol)
                {
                    IProtocolActivatedEventArgs? proto = args as IProtocolActivatedEventArgs;
                    if (proto != null)
                    {
                        Log("Protocol URI=" + proto.Uri);
                        if (string.Equals(proto.Uri.Scheme, "ms-gamebarwidget", StringComparison.OrdinalIgnoreCase))
                        {
                            widgetArgs = args as XboxGameBarWidgetActivatedEventArgs;
                            // If the projected cast yields null, the same native object is
                            // re-wrapped from its ABI pointer as the widget argument type.
                            if (widgetArgs == null && args is WinRT.IWinRTObject winRTObj)
                            {
                                widgetArgs = WinRT.MarshalInspectable<XboxGameBarWidgetActivatedEventArgs>.FromAbi(winRTObj.NativeObject.ThisPtr);
                                Log("Cast via MarshalInspectable succeeded: " + (widgetArgs != null));
                            }
                        }
                    }
                }

                if (widgetArgs != null)
                {
                    Log("IsLaunchActivation=" + widgetArgs.IsLaunchActivation);
                    // Non-launch widget activations change nothing and keep whatever view already
                    // exists.
                    if (widgetArgs.IsLaunchActivation)
                    {
                        var frame = new Frame();
                        frame.Background = new SolidColorBrush(Colors.Transparent);
                        Window.Current.Content = frame;

                        // The widget is tied to this window's CoreWindow and the frame created
                        // just above.
                        _widget = new XboxGameBarWidget(widgetArgs, Window.Current.CoreWindow, frame);
                        Log("XboxGameBarWidget created OK");
                        _view = new CrosshairWidgetView(_widget);
                        frame.Content = _view.Root;
                        // This subscription lets closing the widget window dispose the view and
                        // release the widget.
                        Window.Current.Closed += OnWidgetWindowClosed;
                        Window.Current.Activate();
                        Log("Widget activated OK");
                    }
                    // Widget activations never reach base.OnActivated; other activations, and any
                    // that threw, fall through to it.
                    return;
                }
            }
            catch (Exception ex) { Log("OnActivated exception: " + ex); }
            base.OnActivated(args);
        }

        private void OnWidgetWindowClosed(object sender, CoreWindowEventArgs e)
        {
            _view?.Dispose();
            _view = null;
            _widget = null;
            // Unsubscribing keeps the handler from piling up if a later activation subscribes
            // again.
            Window.Current.Closed -= OnWidgetWindowClosed;
        }

        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            try
            {
                // An existing Frame is reused, so a second launch does not replace the window
                // content.
                if (!(Window.Current.Content is Frame rootFrame))
                {
                    rootFrame = new Frame();
                    rootFrame.Background = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 13, 9, 24));
                    Window.Current.Content = rootFrame;
                }

                // A view is created only for an empty frame, so relaunching keeps the current
                // view.
                if (rootFrame.Content == null)
                {
                    _view = new CrosshairWidgetView(null);
                    rootFrame.Content = _view.Root;
                }

                Window.Current.Activate();
            }
            catch (Exception ex) { Log("OnLaunched exception: " + ex); }
        }

        private void OnSuspending(object sender, SuspendingEventArgs e)
        {
            // The deferral keeps suspension waiting until the view is disposed. The view and the
            // widget are kept, so OnResuming can rebuild the view in the same frame.
            var deferral = e.SuspendingOperation.GetDeferral();
            _view?.Dispose();
            deferral.Complete();
        }

        private void OnResuming(object? sender, object e)
        {
            // The view disposed on suspend is replaced by a new one for the same widget (or
            // standalone). Resuming may arrive off the UI thread, so this goes through the view's
            // dispatcher.
            var old = _view;
            if (old == null)
                return;

            _ = old.Root.Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () =>
            {
                try
                {
                    // The callback does nothing if another resume already replaced the view or if
                    // the old view is no longer inside a Frame.
                    if (_view != old || !(old.Root.Parent is Frame frame))
                        return;
                    _view = new CrosshairWidgetView(_widget);
                    frame.Content = _view.Root;
                }
                catch (Exception ex) { Log("OnResuming exception: " + ex); }
            });
        }
    }
}
