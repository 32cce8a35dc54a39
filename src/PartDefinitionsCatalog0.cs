using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;

/// <summary>
/// Lists the cached parts of both PartDefinitions0 classes. Each part method is called once and its
/// definition kept, so every enumeration gives the same instances.
/// </summary>
public class PartDefinitionsCatalog0 : ComposablePartCatalog
{
    private readonly ComposablePartDefinition[] parts = new[] { typeof(PartDefinitions0), typeof(NationalInstruments.LabVIEW.VI.Shell.PartDefinitions0) }
        .SelectMany(type => type.GetMethods(BindingFlags.Public | BindingFlags.Static))
        .Where(method => method.ReturnType == typeof(ComposablePartDefinition) && method.GetParameters().Length == 0)
        .Select(method => (ComposablePartDefinition)method.Invoke(null, null))
        .ToArray();

    public override IEnumerator<ComposablePartDefinition> GetEnumerator()
    {
        return ((IEnumerable<ComposablePartDefinition>)parts).GetEnumerator();
    }
}
