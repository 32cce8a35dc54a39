using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Globalization;
using System.Linq;

/// <summary>
/// Does the host's part: finds the exports of a contract in the cached catalog, keeps those whose
/// metadata matches every KEY=VALUE, and prints them. It never asks for an export's value, which
/// would create the part and need the part assembly.
/// </summary>
static class Example
{
    static int Main(string[] args)
    {
        string[][] filters = args.Skip(1).Select(arg => arg.Split('=', 2)).ToArray();
        if (args.Length == 0 || filters.Any(filter => filter.Length != 2))
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- CONTRACT [KEY=VALUE ...]");
            return 2;
        }
        using var container = new CompositionContainer(new PartDefinitionsCatalog0());
        var import = new ContractBasedImportDefinition(args[0], null, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
        List<Export> found = container.GetExports(import).Where(export => filters.All(filter => Matches(export.Metadata, filter[0], filter[1]))).ToList();
        foreach (Export export in found)
        {
            Console.WriteLine(export.Definition.ContractName);
            foreach (KeyValuePair<string, object> entry in export.Metadata)
            {
                Console.WriteLine("  " + entry.Key + " = " + (entry.Value is Array array ? string.Join(", ", array.Cast<object>().Select(Text)) : Text(entry.Value)));
            }
        }
        Console.WriteLine(found.Count + " found");
        return 0;
    }

    // An array matches when it holds the value, anything else when its text equals it.
    static bool Matches(IDictionary<string, object> metadata, string key, string value)
    {
        if (!metadata.TryGetValue(key, out object stored))
        {
            return false;
        }
        return stored is Array array ? array.Cast<object>().Any(item => Text(item) == value) : Text(stored) == value;
    }

    static string Text(object value)
    {
        return value == null ? "null" : Convert.ToString(value, CultureInfo.InvariantCulture);
    }
}
