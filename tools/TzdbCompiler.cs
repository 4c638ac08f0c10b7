// Writes src/Tzdb.resources from a zoneinfo folder compiled by zic (Debian's tzdata package).
// Run from the project's root: dotnet run tools/TzdbCompiler.cs [zoneinfo folder]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;

string zoneinfo = args.Length > 0 ? args[0] : "/usr/share/zoneinfo";
Dictionary<string, string> keyById = Regex.Matches(File.ReadAllText("src/Tzdb.cs"), "GetBytes\\(\"([^\"]+)\"\\)")
    .Select(match => match.Groups[1].Value)
    .Where(key => key != "IdMap")
    .ToDictionary(key => key.Replace("_minus_", "-").Replace("_plus_", "+"), StringComparer.Ordinal);

// A link one of whose names is embedded and the other not: the other name maps to the first embedded name in ordinal order.
Dictionary<string, string> linked = new Dictionary<string, string>(StringComparer.Ordinal);
foreach (string line in File.ReadLines(Path.Combine(zoneinfo, "tzdata.zi")))
{
    string[] fields = line.Split(' ');
    if (fields.Length != 3 || fields[0] != "L" || keyById.ContainsKey(fields[1]) == keyById.ContainsKey(fields[2]))
    {
        continue;
    }
    string embedded = keyById.ContainsKey(fields[1]) ? fields[1] : fields[2];
    string other = embedded == fields[1] ? fields[2] : fields[1];
    if (!linked.TryGetValue(other, out string? current) || string.CompareOrdinal(embedded, current) < 0)
    {
        linked[other] = embedded;
    }
}

StringBuilder idMap = new StringBuilder();
foreach (string id in keyById.Keys.Concat(linked.Keys).OrderBy(id => id, StringComparer.Ordinal))
{
    string key = keyById.TryGetValue(id, out string? own) ? own : keyById[linked[id]];
    idMap.Append(id).Append(' ').Append(key).Append('\n');
}

using (ResourceWriter writer = new ResourceWriter("src/Tzdb.resources"))
{
    foreach (KeyValuePair<string, string> zone in keyById)
    {
        writer.AddResource(zone.Value, File.ReadAllBytes(Path.Combine(zoneinfo, zone.Key)));
    }
    writer.AddResource("IdMap", Encoding.UTF8.GetBytes(idMap.ToString()));
}
Console.WriteLine($"src/Tzdb.resources: {keyById.Count} zones, {keyById.Count + linked.Count} ids");
