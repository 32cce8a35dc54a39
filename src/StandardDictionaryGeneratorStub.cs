/*
 * Builds the metadata and data dictionaries as plain mutable Dictionary<string, object> instances,
 * a new one on each call, so no two callers share one. Keys use the default string comparer, which
 * is ordinal and case-sensitive, so "Weight" and "weight" would be two entries. A null key throws
 * ArgumentNullException, while null values are kept as entries.
 */
using System.Collections.Generic;

/// <summary>
/// Each generator builds a new dictionary from its key/value pairs, sized to the pair count and
/// filled with Add in argument order, so a repeated key throws ArgumentException.
/// </summary>
internal static class StandardDictionaryGeneratorStub
{
    public static Dictionary<string, object> b(string k1, object v1)
    {
        // With a capacity equal to the pair count, the dictionary never has to grow while it is
        // filled.
        return new Dictionary<string, object>(1) { { k1, v1 } };
    }

    public static Dictionary<string, object> c(string k1, object v1, string k2, object v2)
    {
        return new Dictionary<string, object>(2) { { k1, v1 }, { k2, v2 } };
    }

    public static Dictionary<string, object> d(string k1, object v1, string k2, object v2, string k3, object v3)
    {
        return new Dictionary<string, object>(3) { { k1, v1 }, { k2, v2 }, { k3, v3 } };
    }

    public static Dictionary<string, object> e(string k1, object v1, string k2, object v2, string k3, object v3, string k4, object v4)
    {
        return new Dictionary<string, object>(4) { { k1, v1 }, { k2, v2 }, { k3, v3 }, { k4, v4 } };
    }

    public static Dictionary<string, object> f(string k1, object v1, string k2, object v2, string k3, object v3, string k4, object v4, string k5, object v5)
    {
        return new Dictionary<string, object>(5) { { k1, v1 }, { k2, v2 }, { k3, v3 }, { k4, v4 }, { k5, v5 } };
    }

    public static Dictionary<string, object> g(string k1, object v1, string k2, object v2, string k3, object v3, string k4, object v4, string k5, object v5, string k6, object v6)
    {
        return new Dictionary<string, object>(6) { { k1, v1 }, { k2, v2 }, { k3, v3 }, { k4, v4 }, { k5, v5 }, { k6, v6 } };
    }

    /// <summary>
    /// This generator takes eight pairs, so a capacity of 8 fits all of them without resizing.
    /// </summary>
    public static Dictionary<string, object> i(string k1, object v1, string k2, object v2, string k3, object v3, string k4, object v4, string k5, object v5, string k6, object v6, string k7, object v7, string k8, object v8)
    {
        return new Dictionary<string, object>(8) { { k1, v1 }, { k2, v2 }, { k3, v3 }, { k4, v4 }, { k5, v5 }, { k6, v6 }, { k7, v7 }, { k8, v8 } };
    }
}
