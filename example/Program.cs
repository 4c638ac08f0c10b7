/*
 * Prints the POSIX rule footer of embedded TZif zone data, first for Europe/London and then for
 * each command-line id, which the IdMap's "id key" lines turn into a resource key.
 */
using System;
using System.Linq;
using System.Text;
using NodaTime.TimeZones;

namespace TzdbExample
{
    internal static class Program
    {
        private static string Describe(byte[] data)
        {
            // The last byte is taken as the footer's closing newline, and the rule is the text
            // between it and the newline before it.
            int end = data.Length - 1;
            int start = Array.LastIndexOf(data, (byte)'\n', end - 1) + 1;
            return $"{data.Length} bytes, rule now {Encoding.ASCII.GetString(data, start, end - start)}";
        }

        private static int Main(string[] args)
        {
            Console.WriteLine($"Europe/London: {Describe(Tzdb.Europe_London)}");
            string[] lines = Encoding.UTF8.GetString(Tzdb.IdMap).Split('\n', StringSplitOptions.RemoveEmptyEntries);
            foreach (string id in args)
            {
                // Adding the space keeps an id such as Etc/GMT+1 from matching the line for
                // Etc/GMT+10.
                string line = lines.FirstOrDefault(candidate => candidate.StartsWith(id + " ", StringComparison.Ordinal));
                if (line == null)
                {
                    Console.WriteLine($"{id}: not in the database");
                    continue;
                }
                string key = line.Substring(id.Length + 1);
                Console.WriteLine($"{id} -> {key}: {Describe((byte[])Tzdb.ResourceManager.GetObject(key, Tzdb.Culture))}");
            }
            return 0;
        }
    }
}
