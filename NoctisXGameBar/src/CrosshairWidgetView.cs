/*
 * Draws a crosshair overlay: a PNG, or a built-in plus sign until a PNG arrives, centered in a
 * transparent grid with a status bar along the bottom edge, either as an Xbox Game Bar widget or
 * standalone when the widget is null. Once Root is loaded, a 250 ms dispatcher timer drives
 * polling. Each poll checks whether the foreground target is a game, reapplies a PNG cached in the
 * app's local folder when its write time advances, and reads state JSON from a local HTTP bridge,
 * downloading a new PNG only when the reported version changes. Image decoding and offset changes
 * run on the UI dispatcher, and the visibility refresh derives the crosshair opacity from the
 * shared connection, activity, game and mode flags. Dispose sets a flag that queued UI work checks
 * before touching controls.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.Gaming.XboxGameBar;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.Storage;
using Windows.Storage.Streams;
using System.Runtime.InteropServices.WindowsRuntime;
using Path = System.IO.Path;

namespace NoctisXGameBar
{
    /// <summary>
    /// Polling starts only from Root's Loaded event, so Root must be placed in a live visual tree
    /// before anything updates.
    /// </summary>
    public sealed class CrosshairWidgetView : IDisposable
    {
        /// <summary>
        /// Base of the bridge endpoints; "/state.json" and "/crosshair.png" are appended to it.
        /// </summary>
        private const string BridgeBaseUrl = "http://127.0.0.1:42078";

        private readonly XboxGameBarWidget _widget;
        /// <summary>
        /// Stays null if construction throws or no widget exists; game detection then never reports
        /// a game.
        /// </summary>
        private XboxGameBarAppTargetTracker? _targetTracker;
        private readonly HttpClient _http;
        private readonly DispatcherTimer _pollTimer;
        /// <summary>
        /// Captured in the constructor, so construction must happen on the UI thread; poll
        /// continuations resume elsewhere because of ConfigureAwait(false) and marshal UI work
        /// through here.
        /// </summary>
        private readonly Windows.UI.Core.CoreDispatcher _dispatcher;

        private readonly Grid _crosshairHost;
        private readonly TranslateTransform _offsetTransform;
        private readonly Image _crosshairImage;
        private readonly Grid _fallbackCrosshair;

        private readonly Border _hudBar;
        private readonly Ellipse _statusDot;
        private readonly TextBlock _statusText;
        private readonly Button _modeBtn;
        private readonly Button _centerBtn;

        /// <summary>
        /// Reentrancy guard: a tick that fires while an earlier poll is still awaiting the network
        /// returns at once instead of overlapping it.
        /// </summary>
        private bool _isPolling;
        private bool _connected;
        private bool _crosshairActive;
        private bool _gameDetected;
        private bool _forceAlwaysOn;
        /// <summary>
        /// Starts at -1, so the first successful state read downloads a PNG unless the bridge
        /// itself reports -1; it advances only after a PNG over 32 bytes arrives, so a failed or
        /// tiny download is retried next tick.
        /// </summary>
        private long _lastVersion = -1;
        /// <summary>
        /// Write time of the cached PNG last applied; MinValue makes the first file seen count as
        /// new.
        /// </summary>
        private DateTime _lastCacheWriteUtc = DateTime.MinValue;
        private string _profileName = "NoctisX";
        /// <summary>
        /// Opacity requested by the bridge or cache, stored raw and clamped to 0..1 only when
        /// applied to the host.
        /// </summary>
        private double _crosshairOpacity = 1.0;
        private bool _disposed;

        public Grid Root { get; }

        public CrosshairWidgetView(XboxGameBarWidget widget)
        {
            _widget = widget;
            _dispatcher = Window.Current.Dispatcher;
            // The 750 ms timeout is three poll intervals, so while an unreachable bridge times
            // out, about three ticks are skipped by the _isPolling guard.
            _http = new HttpClient { Timeout = TimeSpan.FromMilliseconds(750) };

            Root = new Grid
            {
                Background = new SolidColorBrush(Colors.Transparent),
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch
            };

            // Shifts the centered host by the offset reported by the bridge or cache; written from
            // several paths but only on the UI thread.
            _offsetTransform = new TranslateTransform { X = 0, Y = 0 };

            // Not hit-testable, so the crosshair area never captures pointer input.
            _crosshairHost = new Grid
            {
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                IsHitTestVisible = false,
                RenderTransform = _offsetTransform
            };

            // Stretch.None draws the PNG at its natural pixel size; it stays collapsed until a PNG
            // decodes, leaving the fallback visible.
            _crosshairImage = new Image
            {
                Stretch = Stretch.None,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                IsHitTestVisible = false,
                Visibility = Visibility.Collapsed
            };

            _fallbackCrosshair = BuildFallbackCrosshair();
            _crosshairHost.Children.Add(_fallbackCrosshair);
            // Added after the fallback so it draws on top; ApplyPngOnUi also collapses the
            // fallback once an image is set.
            _crosshairHost.Children.Add(_crosshairImage);
            Root.Children.Add(_crosshairHost);

            _hudBar = new Border
            {
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Bottom,
                Margin = new Thickness(0, 0, 0, 12),
                Padding = new Thickness(10, 6, 10, 6),
                CornerRadius = new CornerRadius(10),
                Background = new SolidColorBrush(Color.FromArgb(230, 16, 12, 30)),
                BorderBrush = new SolidColorBrush(Color.FromArgb(145, 168, 109, 255)),
                BorderThickness = new Thickness(1)
            };

            var hudPanel = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Spacing = 7,
                VerticalAlignment = VerticalAlignment.Center
            };

            _statusDot = new Ellipse
            {
                Width = 8,
                Height = 8,
                Fill = new SolidColorBrush(Color.FromArgb(255, 168, 109, 255)),
                VerticalAlignment = VerticalAlignment.Center
            };

            // Standalone the text prompts the user to open the overlay; the first poll replaces it
            // either way.
            _statusText = new TextBlock
            {
                Text = _widget != null ? "NoctisX • Auto Game" : "Press Win + G -> NoctisX Crosshair",
                Foreground = new SolidColorBrush(Colors.White),
                FontSize = 11,
                VerticalAlignment = VerticalAlignment.Center
            };

            _modeBtn = new Button
            {
                Content = "Auto",
                Padding = new Thickness(8, 3, 8, 3),
                FontSize = 10.5,
                Foreground = new SolidColorBrush(Colors.White),
                Background = new SolidColorBrush(Color.FromArgb(255, 42, 32, 72)),
                CornerRadius = new CornerRadius(6),
                BorderThickness = new Thickness(0),
                Visibility = _widget != null ? Visibility.Visible : Visibility.Collapsed
            };
            // Toggles between automatic mode, where the crosshair reaches full requested opacity
            // only when a game or an active bridge is seen, and always-on; the refresh applies the
            // change immediately.
            _modeBtn.Click += (_, __) =>
            {
                _forceAlwaysOn = !_forceAlwaysOn;
                _modeBtn.Content = _forceAlwaysOn ? "Always" : "Auto";
                _modeBtn.Background = new SolidColorBrush(_forceAlwaysOn
                    ? Color.FromArgb(255, 124, 58, 237)
                    : Color.FromArgb(255, 42, 32, 72));
                UpdateHudVisibilityOnUi();
            };

            _centerBtn = new Button
            {
                Content = "Center",
                Padding = new Thickness(9, 3, 9, 3),
                FontSize = 10.5,
                Foreground = new SolidColorBrush(Colors.White),
                Background = new SolidColorBrush(Color.FromArgb(255, 124, 58, 237)),
                CornerRadius = new CornerRadius(6),
                BorderThickness = new Thickness(0),
                Visibility = _widget != null ? Visibility.Visible : Visibility.Collapsed
            };
            // Only meaningful with a widget, which is why the button is collapsed standalone.
            _centerBtn.Click += (_, __) =>
            {
                if (_widget != null)
                {
                    // The returned operation is not awaited, so the handler returns at once.
                    try { _ = _widget.CenterWindowAsync(); } catch { }
                }
            };

            hudPanel.Children.Add(_statusDot);
            hudPanel.Children.Add(_statusText);
            hudPanel.Children.Add(_modeBtn);
            hudPanel.Children.Add(_centerBtn);
            _hudBar.Child = hudPanel;
            Root.Children.Add(_hudBar);

            if (_widget != null)
            {
                // All four widget events feed the same refresh; Dispose detaches each of them.
                _widget.GameBarDisplayModeChanged += OnWidgetVisualStateChanged;
                _widget.ClickThroughEnabledChanged += OnWidgetVisualStateChanged;
                _widget.PinnedChanged += OnWidgetVisualStateChanged;
                _widget.RequestedOpacityChanged += OnWidgetVisualStateChanged;

                try
                {
                    // If the tracker cannot be created, the exception is swallowed and game
                    // detection simply stays off.
                    _targetTracker = new XboxGameBarAppTargetTracker(_widget);
                }
                catch { }

                UpdateHudVisibilityOnUi();
                // Not awaited: it waits briefly, then resizes and centers the widget window.
                _ = CenterInitialAsync();
            }

            _pollTimer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(250) };
            // Ticks arrive on the UI thread; each starts a poll without awaiting it and relies on
            // _isPolling to prevent overlap.
            _pollTimer.Tick += (_, __) => { _ = PollTickAsync(); };

            Root.Loaded += (_, __) =>
            {
                // The cache is applied unconditionally on load, then an immediate poll avoids
                // waiting a full interval for the first bridge read.
                LoadCachedCrosshairSync(onlyIfChanged: false);
                _pollTimer.Start();
                _ = PollTickAsync();
            };
        }

        /// <summary>
        /// A 28x28 plus sign: four 8-pixel white arms pinned to the grid edges leave a gap around
        /// the 3x3 center dot.
        /// </summary>
        private static Grid BuildFallbackCrosshair()
        {
            var root = new Grid
            {
                Width = 28,
                Height = 28,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                IsHitTestVisible = false
            };

            var white = new SolidColorBrush(Colors.White);
            var violet = new SolidColorBrush(Color.FromArgb(255, 168, 109, 255));

            root.Children.Add(new Rectangle { Width = 2, Height = 8, Fill = white, VerticalAlignment = VerticalAlignment.Top, HorizontalAlignment = HorizontalAlignment.Center });
            root.Children.Add(new Rectangle { Width = 2, Height = 8, Fill = white, VerticalAlignment = VerticalAlignment.Bottom, HorizontalAlignment = HorizontalAlignment.Center });
            root.Children.Add(new Rectangle { Width = 8, Height = 2, Fill = white, HorizontalAlignment = HorizontalAlignment.Left, VerticalAlignment = VerticalAlignment.Center });
            root.Children.Add(new Rectangle { Width = 8, Height = 2, Fill = white, HorizontalAlignment = HorizontalAlignment.Right, VerticalAlignment = VerticalAlignment.Center });
            root.Children.Add(new Ellipse { Width = 3, Height = 3, Fill = violet, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center });

            return root;
        }

        /// <summary>
        /// Rejects null or payloads of 32 bytes or fewer before queuing, the same size rule the
        /// poll uses; offset, opacity and image are then applied together on the UI thread.
        /// </summary>
        private void ApplyPngOnUi(byte[] pngBytes, double ox, double oy, double op)
        {
            if (_disposed || pngBytes == null || pngBytes.Length <= 32)
                return;

            _ = _dispatcher.RunAsync(
                Windows.UI.Core.CoreDispatcherPriority.Normal,
                async () =>
                {
                    // Rechecked because Dispose can run between queuing and execution.
                    if (_disposed)
                        return;

                    try
                    {
                        // Set before decoding, so if decoding throws the new offsets remain while
                        // the previous image stays shown.
                        _offsetTransform.X = ox;
                        _offsetTransform.Y = oy;
                        _crosshairOpacity = op;

                        using var ms = new InMemoryRandomAccessStream();
                        await ms.WriteAsync(pngBytes.AsBuffer());
                        // Rewind, since writing leaves the stream position at the end and the
                        // bitmap reads from the current position.
                        ms.Seek(0);

                        var bmp = new BitmapImage();
                        await bmp.SetSourceAsync(ms);

                        _crosshairImage.Source = bmp;
                        _crosshairImage.Visibility = Visibility.Visible;
                        _fallbackCrosshair.Visibility = Visibility.Collapsed;

                        // Needed because _crosshairOpacity just changed and the host opacity is
                        // derived from it.
                        UpdateHudVisibilityOnUi();
                    }
                    catch { }
                }
            );
        }

        /// <summary>
        /// Runs on the calling thread with blocking file IO; the first load applies
        /// unconditionally, later polls only when the PNG's write time is newer than the last one
        /// applied.
        /// </summary>
        private void LoadCachedCrosshairSync(bool onlyIfChanged)
        {
            try
            {
                var localFolder = ApplicationData.Current.LocalFolder;
                var cachePngPath = Path.Combine(localFolder.Path, "cached_crosshair.png");
                var cacheMetaPath = Path.Combine(localFolder.Path, "cached_meta.json");

                if (!File.Exists(cachePngPath))
                    return;

                var writeUtc = File.GetLastWriteTimeUtc(cachePngPath);
                // Only the PNG's time is compared, so editing the metadata file alone is not
                // picked up until the PNG is rewritten.
                if (onlyIfChanged && writeUtc <= _lastCacheWriteUtc)
                    return;

                // Recorded before the files are read, so a failure later in this method is not
                // retried for the same write time.
                _lastCacheWriteUtc = writeUtc;
                // Missing metadata fields keep the current offset and opacity rather than
                // resetting them.
                double ox = _offsetTransform.X;
                double oy = _offsetTransform.Y;
                double op = _crosshairOpacity;

                if (File.Exists(cacheMetaPath))
                {
                    // A separate try so malformed or wrongly typed metadata still lets the PNG
                    // load, keeping whatever values were read before the error.
                    try
                    {
                        using var doc = JsonDocument.Parse(File.ReadAllText(cacheMetaPath));
                        var root = doc.RootElement;

                        if (root.TryGetProperty("profile_name", out var pn) && pn.GetString() is { } name && !string.IsNullOrWhiteSpace(name))
                            _profileName = name;
                        if (root.TryGetProperty("offset_x", out var xEl)) ox = xEl.GetDouble();
                        if (root.TryGetProperty("offset_y", out var yEl)) oy = yEl.GetDouble();
                        if (root.TryGetProperty("opacity", out var opEl)) op = opEl.GetDouble();
                    }
                    catch { }
                }

                var pngBytes = File.ReadAllBytes(cachePngPath);
                ApplyPngOnUi(pngBytes, ox, oy, op);
            }
            catch { }
        }

        /// <summary>
        /// Waits 250 ms without the UI context, then returns to the dispatcher to resize the window
        /// to 320x320 and center it; all failures are swallowed.
        /// </summary>
        private async Task CenterInitialAsync()
        {
            try
            {
                // Give Xbox Game Bar widget time to initialize properly
                await Task.Delay(250).ConfigureAwait(false);
                if (_widget != null && !_disposed)
                {
                    await _dispatcher.RunAsync(
                        Windows.UI.Core.CoreDispatcherPriority.Normal,
                        async () =>
                        {
                            try
                            {
                                await _widget.TryResizeWindowAsync(new Windows.Foundation.Size(320, 320));
                                await _widget.CenterWindowAsync();
                            }
                            catch { }
                        }
                    );
                }
            }
            catch { }
        }

        /// <summary>
        /// Queues the refresh on the dispatcher instead of touching controls from the event's
        /// thread; the event arguments are not used.
        /// </summary>
        private void OnWidgetVisualStateChanged(XboxGameBarWidget sender, object args)
        {
            if (_disposed)
                return;

            try
            {
                _ = _dispatcher.RunAsync(Windows.UI.Core.CoreDispatcherPriority.Normal, UpdateHudVisibilityOnUi);
            }
            catch { }
        }

        /// <summary>
        /// Any exception from the tracker counts as no game, so a transient failure hides rather
        /// than forces the crosshair.
        /// </summary>
        private void CheckForegroundGame()
        {
            if (_targetTracker == null)
                return;

            try
            {
                var target = _targetTracker.GetTarget();
                _gameDetected = target != null && target.IsGame;
            }
            catch
            {
                _gameDetected = false;
            }
        }

        /// <summary>
        /// Standalone, the bar always shows and the crosshair is dimmed to 0.65 unless the bridge
        /// is connected and active. With a widget, pinned-only mode hides the bar and drops an
        /// unwanted crosshair to 0, while other modes dim it to 0.65. Example: requested opacity
        /// 1.4 in a detected game shows at 1.0.
        /// </summary>
        private void UpdateHudVisibilityOnUi()
        {
            if (_disposed)
                return;

            // When running standalone without the Xbox Game Bar, keep the HUD visible so users
            // still see status information and controls instead of a blank transparent window.
            // The crosshair follows the open-overlay rule below.
            if (_widget == null)
            {
                _hudBar.Visibility = Visibility.Visible;
                _crosshairHost.Opacity = _connected && _crosshairActive ? Math.Clamp(_crosshairOpacity, 0.0, 1.0) : 0.65;
                return;
            }

            bool pinnedOnly = _widget.GameBarDisplayMode == XboxGameBarDisplayMode.PinnedOnly;
            _hudBar.Visibility = pinnedOnly
                ? Visibility.Collapsed
                : Visibility.Visible;

            // Any one condition is enough; a detected game shows the crosshair even with no bridge
            // connection.
            bool shouldShowCrosshair = _forceAlwaysOn || _gameDetected ||
                                       (_connected && _crosshairActive);

            if (pinnedOnly)
            {
                _crosshairHost.Opacity = shouldShowCrosshair
                    ? Math.Clamp(_crosshairOpacity, 0.0, 1.0)
                    : 0.0;
            }
            else
            {
                _crosshairHost.Opacity = shouldShowCrosshair
                    ? Math.Clamp(_crosshairOpacity, 0.0, 1.0)
                    : 0.65;
            }
        }

        /// <summary>
        /// Runs the game check and cache load on the tick's UI thread, then the bridge read; after
        /// the first await the rest continues off the UI thread and queues its UI work.
        /// </summary>
        private async Task PollTickAsync()
        {
            if (_isPolling || _disposed)
                return;

            _isPolling = true;

            try
            {
                CheckForegroundGame();
                LoadCachedCrosshairSync(onlyIfChanged: true);

                bool connected = false;
                bool active = false;
                double ox = 0;
                double oy = 0;
                double op = 1.0;
                long ver = _lastVersion;
                byte[]? newPng = null;
                string profileName = _profileName;

                try
                {
                    var stateJson = await _http.GetStringAsync(BridgeBaseUrl + "/state.json").ConfigureAwait(false);
                    using var doc = JsonDocument.Parse(stateJson);
                    var root = doc.RootElement;

                    // Missing fields fall back to version 0, offsets 0 and opacity 1.
                    ver = root.TryGetProperty("version", out var verEl) ? verEl.GetInt64() : 0;
                    // Absent "active" counts as active, so a bridge that omits it keeps the
                    // crosshair shown.
                    active = !root.TryGetProperty("active", out var activeEl) || activeEl.GetBoolean();
                    ox = root.TryGetProperty("offset_x", out var xEl) ? xEl.GetDouble() : 0;
                    oy = root.TryGetProperty("offset_y", out var yEl) ? yEl.GetDouble() : 0;
                    op = root.TryGetProperty("opacity", out var opEl) ? opEl.GetDouble() : 1.0;
                    if (root.TryGetProperty("profile_name", out var pnEl) && pnEl.GetString() is { } pn && !string.IsNullOrWhiteSpace(pn))
                        profileName = pn;
                    connected = true;

                    // Example: last applied version 5, state reports 6, so "crosshair.png?v=6" is
                    // fetched; the query changes with every version.
                    if (ver != _lastVersion)
                    {
                        var pngBytes = await _http.GetByteArrayAsync(BridgeBaseUrl + "/crosshair.png?v=" + ver.ToString()).ConfigureAwait(false);
                        if (pngBytes != null && pngBytes.Length > 32)
                        {
                            newPng = pngBytes;
                            _lastVersion = ver;
                        }
                    }
                }
                catch
                {
                    // Any failure, including a PNG download that fails after the state was read,
                    // marks the bridge disconnected for this tick.
                    connected = false;
                }

                // Written from the continuation thread; the UI block below and the visibility
                // refresh read them after being dispatched.
                _connected = connected;
                _crosshairActive = active;
                _profileName = profileName;

                if (newPng != null)
                {
                    // A new image also carries this tick's offsets and opacity; the UI block below
                    // applies them again when connected.
                    ApplyPngOnUi(newPng, ox, oy, op);
                }

                _ = _dispatcher.RunAsync(
                    Windows.UI.Core.CoreDispatcherPriority.Normal,
                    () =>
                    {
                        if (_disposed)
                            return;

                        try
                        {
                            // Example: a 20-character profile name shows as its first 16
                            // characters followed by "...".
                            string displayName = _profileName.Length > 16
                                ? _profileName.Substring(0, 16) + "..."
                                : _profileName;

                            if (_connected)
                            {
                                // Offsets are applied only while connected, so a lost bridge
                                // leaves the crosshair where it was.
                                _offsetTransform.X = ox;
                                _offsetTransform.Y = oy;
                                _crosshairOpacity = op;

                                _statusDot.Fill = new SolidColorBrush(Color.FromArgb(255, 85, 255, 119));
                                _statusText.Text = displayName + (_gameDetected ? " • In Game" : " • Synced");
                            }
                            else if (_gameDetected)
                            {
                                // Not connected to bridge but we are clearly in a game -> show as ready, don't false-alarm
                                _statusDot.Fill = new SolidColorBrush(Color.FromArgb(255, 85, 255, 119));
                                _statusText.Text = displayName + " • In Game";
                            }
                            else
                            {
                                _statusDot.Fill = new SolidColorBrush(Color.FromArgb(255, 168, 109, 255));
                                _statusText.Text = displayName + (_forceAlwaysOn ? " • Always ON" : " • Auto Game");
                            }

                            UpdateHudVisibilityOnUi();
                        }
                        catch { }
                    }
                );
            }
            finally
            {
                // Cleared in finally so a thrown exception cannot block all later polls.
                _isPolling = false;
            }
        }

        /// <summary>
        /// Repeat calls do nothing. It stops the timer, detaches the widget events and disposes the
        /// HTTP client; UI work already queued sees _disposed and returns.
        /// </summary>
        public void Dispose()
        {
            if (_disposed)
                return;

            _disposed = true;

            try { _pollTimer.Stop(); } catch { }

            if (_widget != null)
            {
                try
                {
                    _widget.GameBarDisplayModeChanged -= OnWidgetVisualStateChanged;
                    _widget.ClickThroughEnabledChanged -= OnWidgetVisualStateChanged;
                    _widget.PinnedChanged -= OnWidgetVisualStateChanged;
                    _widget.RequestedOpacityChanged -= OnWidgetVisualStateChanged;
                }
                catch { }
            }

            try { _http.Dispose(); } catch { }
        }
    }
}
