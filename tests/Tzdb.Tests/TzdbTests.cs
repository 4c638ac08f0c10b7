/*
 * Checks the Tzdb accessors: every zone property holds TZif data, escaped names reach their zones,
 * every IdMap key resolves, lookups go by key, and an unknown culture falls back to neutral data.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

namespace NodaTime.TimeZones.Tests
{
    public class TzdbTests
    {
        private static string Footer(byte[] data)
        {
            int end = data.Length - 1;
            // Text between the second-to-last newline and the final byte, for example
            // "GMT0BST,M3.5.0/1,M10.5.0" for London.
            int start = Array.LastIndexOf(data, (byte)'\n', end - 1) + 1;
            return Encoding.ASCII.GetString(data, start, end - start);
        }

        [Fact]
        public void EveryZonePropertyReturnsTzifData()
        {
            // Every non-public static byte[] property except IdMap counts as a zone, and 424 are
            // expected.
            PropertyInfo[] zones = typeof(Tzdb).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(byte[]) && property.Name != nameof(Tzdb.IdMap))
                .ToArray();

            Assert.Equal(424, zones.Length);
            Assert.All(zones, zone => Assert.Equal("TZif", Encoding.ASCII.GetString((byte[])zone.GetValue(null), 0, 4)));
        }

        [Fact]
        public void KeysWithMinusAndPlusHoldTheirZone()
        {
            Assert.Equal("GMT0BST,M3.5.0/1,M10.5.0", Footer(Tzdb.Europe_London));
            // _minus_ and _plus_ stand for - and +, and the POSIX footer has the opposite sign, so
            // Etc/GMT-1 is one hour ahead of UTC.
            Assert.Equal("<+01>-1", Footer(Tzdb.Etc_GMT_minus_1));
            Assert.Equal("<-05>5", Footer(Tzdb.Etc_GMT_plus_5));
            Assert.Equal("EST5EDT,M3.2.0,M11.1.0", Footer(Tzdb.America_Port_minus_au_minus_Prince));
        }

        [Fact]
        public void IdMapMapsIdsToEmbeddedKeys()
        {
            string[] lines = Encoding.UTF8.GetString(Tzdb.IdMap).Split('\n', StringSplitOptions.RemoveEmptyEntries);

            Assert.Contains("Africa/Porto-Novo Africa/Porto_minus_Novo", lines);
            Assert.Contains("US/Eastern America/New_York", lines);
            Assert.Contains("Europe/Kyiv Europe/Kiev", lines);
            // The second space-separated field of each line is the key, and it must resolve.
            Assert.All(lines, line => Assert.NotNull(Tzdb.ResourceManager.GetObject(line.Split(' ')[1])));
        }

        [Fact]
        public void ResourceManagerLooksEntriesUpByKey()
        {
            // Both reads give the same instance, so the manager is created once and reused.
            Assert.Same(Tzdb.ResourceManager, Tzdb.ResourceManager);
            Assert.Equal(Tzdb.Europe_London, (byte[])Tzdb.ResourceManager.GetObject("Europe/London", Tzdb.Culture));
            Assert.Null(Tzdb.ResourceManager.GetObject("Mars/Olympus"));
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralData()
        {
            byte[] neutral = Tzdb.Europe_London;
            Tzdb.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try
            {
                Assert.Equal(neutral, Tzdb.Europe_London);
            }
            finally
            {
                // Culture is static, so it is reset even when the test fails, which keeps other
                // tests on neutral data.
                Tzdb.Culture = null;
            }
        }
    }
}
