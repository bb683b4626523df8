using System;
using System.IO;
using System.Net.Http;
using System.Text;
using Crestron.SimplSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LANMERO.Unity.RestClient
{
    /// <summary>Plain JSON over HTTP to the device at HostName.</summary>
    public class RestClient
    {
        private static readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromSeconds(5) };

        /// <summary>The device's base address, e.g. http://127.0.0.1:8088/.</summary>
        public string HostName { get; set; }

        /// <summary>1 prints every request and its reply on the console.</summary>
        public ushort Debug { get; set; }

        /// <summary>Sends one request. Returns the JSON reply, or null after printing one error line.</summary>
        internal JObject Request(HttpMethod method, string path, JObject body)
        {
            try
            {
                HttpRequestMessage request = new HttpRequestMessage(method, new Uri(new Uri(HostName), path));
                string sent = body == null ? "" : body.ToString(Formatting.None);
                if (body != null) request.Content = new StringContent(sent, Encoding.UTF8, "application/json");
                if (Debug != 0) CrestronConsole.PrintLine("HXL request: " + method + " " + request.RequestUri + " " + sent);
                using (HttpResponseMessage response = Http.Send(request))
                {
                    string reply = new StreamReader(response.Content.ReadAsStream()).ReadToEnd();
                    if (Debug != 0) CrestronConsole.PrintLine("HXL reply: " + (int)response.StatusCode + " " + reply);
                    if (response.IsSuccessStatusCode) return JObject.Parse(reply);
                    CrestronConsole.PrintLine("HXL error: " + method + " " + path + " answered " + (int)response.StatusCode + " " + reply);
                }
            }
            catch (Exception e)
            {
                CrestronConsole.PrintLine("HXL error: " + method + " " + path + " failed: " + e.Message);
            }
            return null;
        }
    }
}
