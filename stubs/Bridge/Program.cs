// Stand-in for the local bridge service of another program, which is not part of this project.
// It serves what CrosshairWidgetView polls on 127.0.0.1:42078: /state.json and /crosshair.png,
// both computed on each request from the command line and the PNG file on disk.

using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text.Json;

namespace Bridge
{
    public static class Program
    {
        private const string Prefix = "http://127.0.0.1:42078/";

        private const string Usage =
            "usage: Bridge <crosshair.png> [--offset-x N] [--offset-y N] [--opacity N] [--profile NAME] [--inactive]";

        public static int Main(string[] args)
        {
            string? pngPath = null;
            // The defaults are the view's own: no offset, full opacity, active, "NoctisX".
            double offsetX = 0;
            double offsetY = 0;
            double opacity = 1.0;
            string profileName = "NoctisX";
            bool active = true;

            for (int i = 0; i < args.Length; i++)
            {
                string arg = args[i];
                if (arg == "--inactive")
                {
                    active = false;
                }
                else if (arg == "--profile" && i + 1 < args.Length)
                {
                    profileName = args[++i];
                }
                else if ((arg == "--offset-x" || arg == "--offset-y" || arg == "--opacity") && i + 1 < args.Length)
                {
                    if (!double.TryParse(args[++i], NumberStyles.Float, CultureInfo.InvariantCulture, out double value) || !double.IsFinite(value))
                        return Fail($"not a number: {arg} {args[i]}");

                    if (arg == "--offset-x") offsetX = value;
                    else if (arg == "--offset-y") offsetY = value;
                    else opacity = value;
                }
                else if (!arg.StartsWith("--", StringComparison.Ordinal) && pngPath == null)
                {
                    pngPath = Path.GetFullPath(arg);
                }
                else
                {
                    return Fail($"unexpected argument: {arg}");
                }
            }

            if (pngPath == null)
                return Fail("missing the PNG path");
            if (!File.Exists(pngPath))
                return Fail($"no such file: {pngPath}");

            using var listener = new HttpListener();
            listener.Prefixes.Add(Prefix);
            try
            {
                listener.Start();
            }
            catch (HttpListenerException ex)
            {
                Console.Error.WriteLine($"cannot listen on {Prefix}: {ex.Message}");
                return 1;
            }

            Console.WriteLine($"bridge stand-in on {Prefix} serving {pngPath}");

            while (true)
            {
                var context = listener.GetContext();
                var request = context.Request;
                var response = context.Response;
                string path = request.Url?.AbsolutePath ?? "";

                try
                {
                    if (request.HttpMethod == "GET" && path == "/state.json")
                    {
                        Send(response, 200, "application/json", StateJson(pngPath, active, offsetX, offsetY, opacity, profileName));
                    }
                    else if (request.HttpMethod == "GET" && path == "/crosshair.png" && File.Exists(pngPath))
                    {
                        Send(response, 200, "image/png", File.ReadAllBytes(pngPath));
                    }
                    else
                    {
                        Send(response, 404, "text/plain", "not found\n"u8.ToArray());
                    }
                }
                catch (Exception ex)
                {
                    // A failed read or a client that went away only loses this one response.
                    Console.Error.WriteLine($"{request.HttpMethod} {request.Url}: {ex.Message}");
                    try { response.Abort(); } catch { }
                    continue;
                }

                Console.WriteLine($"{request.HttpMethod} {request.Url?.PathAndQuery} -> {response.StatusCode}");
            }
        }

        /// <summary>
        /// Writes the state the view reads. The version is the PNG's last write time in UTC
        /// ticks, so it changes whenever the file changes on disk; 0 while the file is missing.
        /// </summary>
        private static byte[] StateJson(string pngPath, bool active, double offsetX, double offsetY, double opacity, string profileName)
        {
            long version = File.Exists(pngPath) ? File.GetLastWriteTimeUtc(pngPath).Ticks : 0;

            using var buffer = new MemoryStream();
            using (var writer = new Utf8JsonWriter(buffer))
            {
                writer.WriteStartObject();
                writer.WriteNumber("version", version);
                writer.WriteBoolean("active", active);
                writer.WriteNumber("offset_x", offsetX);
                writer.WriteNumber("offset_y", offsetY);
                writer.WriteNumber("opacity", opacity);
                writer.WriteString("profile_name", profileName);
                writer.WriteEndObject();
            }
            return buffer.ToArray();
        }

        private static void Send(HttpListenerResponse response, int status, string contentType, byte[] body)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        private static int Fail(string message)
        {
            Console.Error.WriteLine(message);
            Console.Error.WriteLine(Usage);
            return 2;
        }
    }
}
