using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Example;
using HxlPlusDevice;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The switcher stand-in on a free loopback port and the example host driving the module at it.</summary>
    public sealed class Rig : IDisposable
    {
        private readonly StringWriter console = new StringWriter();
        private readonly TextWriter previous = Console.Out;

        public Rig(string model = "HXL-88 Plus", string deviceModel = null, bool listening = true)
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            Switcher = new Switcher(address, deviceModel ?? model);
            if (listening) Switcher.Start();
            Console.SetOut(console);
            Host = new Host(address, model);
        }

        public Switcher Switcher { get; private set; }

        public Host Host { get; private set; }

        /// <summary>What was printed on the console so far.</summary>
        public string Printed { get { return console.ToString(); } }

        /// <summary>Handles the lines in turn and gives every output line that changed.</summary>
        public string[] Send(params string[] lines)
        {
            return lines.SelectMany(Host.Handle).ToArray();
        }

        /// <summary>Asserts outputs given as "NAME = value".</summary>
        public void Shows(params string[] outputs)
        {
            foreach (string output in outputs)
            {
                string[] parts = output.Split(" = ");
                Assert.Equal(output, parts[0] + " = " + Host.Outputs()[parts[0]]);
            }
        }

        /// <summary>Asserts one setting of audio output n on the switcher.</summary>
        public void Holds(int n, string key, object value)
        {
            Assert.Equal(value.ToString(), Switcher.Settings[n - 1][key].ToString());
        }

        public void Dispose()
        {
            Console.SetOut(previous);
            Switcher.Dispose();
        }
    }
}
