// Stand-in for the matrix switcher: not the device, a small HTTP server on loopback that answers its
// JSON protocol and keeps the routes and the audio settings in memory.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace HxlPlusDevice
{
    public class Switcher : IDisposable
    {
        public const int AudioOutputs = 12;

        private static readonly string[] Flags = { "mute", "surround", "bassEnhancement", "highPass" };
        private static readonly string[] Levels = { "volume", "surroundLevel", "bassLevel" };
        private static readonly string[] SignedLevels = { "band115", "band330", "band990", "band3000", "band9900", "bass", "treble" };
        private static readonly string[] TuneModes = { "disabled", "presets", "equalizer", "toneControl" };
        private static readonly string[] Presets = { "flat", "rock", "classical", "dance", "acoustic" };
        private static readonly long[] BassCutFreqs = { 80, 100, 125, 150, 175, 200, 225 };

        private readonly HttpListener listener = new HttpListener();

        /// <summary>The input of each video output (index 0 is output 1).</summary>
        public readonly int[] Video;

        /// <summary>The input of each audio output (index 0 is output 1).</summary>
        public readonly int[] Audio = new int[AudioOutputs];

        /// <summary>The settings of each audio output (index 0 is output 1).</summary>
        public readonly JObject[] Settings = new JObject[AudioOutputs];

        public Switcher(string address, string model)
        {
            if (new Uri(address).Host != "127.0.0.1") throw new ArgumentException("the stand-in listens on 127.0.0.1 only");
            Address = address;
            listener.Prefixes.Add(address);
            Ports = model == "HXL-88 Plus" ? 8 : 4;
            Video = Enumerable.Range(1, Ports).ToArray();
            for (int n = 0; n < AudioOutputs; n++)
            {
                Audio[n] = n % Ports + 1;
                Settings[n] = new JObject { ["tuneMode"] = "disabled", ["preset"] = "flat", ["bassCutFreq"] = 80 };
                foreach (string key in Flags.Concat(Levels).Concat(SignedLevels)) Settings[n][key] = 0;
            }
        }

        public string Address { get; private set; }

        /// <summary>Video inputs and outputs; the audio inputs are the same.</summary>
        public int Ports { get; private set; }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                int status;
                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                JObject reply;
                lock (Settings) reply = Answer(context.Request.HttpMethod, context.Request.Url.AbsolutePath, body, out status);
                byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString(Formatting.None));
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private JObject Answer(string method, string path, string body, out int status)
        {
            status = 400;
            string[] parts = path.Trim('/').Split('/');
            JObject request;
            try { request = method == "POST" ? JObject.Parse(body) : null; }
            catch (JsonException) { return Error("the body is not a JSON object"); }
            int n;
            if (method == "GET" && path.Trim('/') == "routes")
            {
                status = 200;
                return new JObject { ["video"] = new JArray(Video), ["audio"] = new JArray(Audio) };
            }
            if (method == "POST" && parts.Length == 2 && parts[0] == "routes" && (parts[1] == "video" || parts[1] == "audio"))
            {
                int[] routes = parts[1] == "video" ? Video : Audio;
                long output = Number(request["output"]) ?? 0, input = Number(request["input"]) ?? 0;
                if (output < 1 || output > routes.Length) return Error("no " + parts[1] + " output " + request["output"]);
                if (input < 1 || input > Ports) return Error("no input " + request["input"]);
                routes[output - 1] = (int)input;
                status = 200;
                return new JObject();
            }
            if (parts.Length == 2 && parts[0] == "audio" && int.TryParse(parts[1], out n) && (method == "GET" || method == "POST"))
            {
                if (n < 1 || n > AudioOutputs) return Error("no audio output " + parts[1]);
                if (request != null)
                {
                    foreach (JProperty setting in request.Properties())
                    {
                        string error = Check(setting.Name, setting.Value);
                        if (error != null) return Error(error);
                    }
                    Settings[n - 1].Merge(request);
                }
                status = 200;
                return (JObject)Settings[n - 1].DeepClone();
            }
            status = 404;
            return Error("no such request: " + method + " " + path);
        }

        /// <summary>Null when the value is allowed for the setting, else why not.</summary>
        private static string Check(string key, JToken value)
        {
            long? number = Number(value);
            bool ok;
            if (Flags.Contains(key)) ok = number == 0 || number == 1;
            else if (Levels.Contains(key)) ok = number >= 0 && number <= ushort.MaxValue;
            else if (SignedLevels.Contains(key)) ok = number >= short.MinValue && number <= short.MaxValue;
            else if (key == "bassCutFreq") ok = number.HasValue && BassCutFreqs.Contains(number.Value);
            else if (key == "tuneMode") ok = value.Type == JTokenType.String && TuneModes.Contains((string)value);
            else if (key == "preset") ok = value.Type == JTokenType.String && Presets.Contains((string)value);
            else return "unknown setting " + key;
            return ok ? null : "bad value " + value.ToString(Formatting.None) + " for " + key;
        }

        private static long? Number(JToken value)
        {
            return value != null && value.Type == JTokenType.Integer ? (long)value : (long?)null;
        }

        private static JObject Error(string message)
        {
            return new JObject { ["error"] = message };
        }
    }
}
