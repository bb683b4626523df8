// The control program's part: starts the module against the switcher at the given address, then
// reads signal lines from standard input and prints every output that changed.
// Usage: dotnet run --project example -- http://127.0.0.1:8088/ "HXL-88 Plus"
using System;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Host host = new Host(args.Length > 0 ? args[0] : "http://127.0.0.1:8088/", args.Length > 1 ? args[1] : "HXL-88 Plus");
            string line;
            while ((line = Console.ReadLine()) != null)
                foreach (string changed in host.Handle(line)) Console.WriteLine(changed);
        }
    }
}
