/*
 * Checks the catalog and the container against the cached data without loading the part assembly.
 * Part and export metadata is read, and exports are matched by contract and creation policy, but
 * no test asks for an export's value, which would create a part. The last test runs Example's Main
 * by reflection and checks the count it prints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.IO;
using System.Linq;
using System.Reflection;
using NationalInstruments.Core;
using Xunit;

public class CatalogTests
{
    [Fact]
    public void ListsEveryPartOnceAndReadsThemWithoutThePartAssembly()
    {
        var catalog = new PartDefinitionsCatalog0();
        List<ComposablePartDefinition> parts = catalog.ToList();

        // 534 distinct definitions and Parts matching the same sequence show that the catalog's
        // single array gives the same instances on each enumeration.
        Assert.Equal(534, parts.Distinct().Count());
        Assert.Equal(parts, catalog.Parts.ToList());
        foreach (ComposablePartDefinition part in parts)
        {
            Assert.NotNull(part.Metadata);
            Assert.All(part.ExportDefinitions, export => Assert.NotNull(export.Metadata));
        }
        // Only three parts carry CodeReadiness metadata. Two of those hold the boxed enum
        // PlatformFramework, and boxed Equals compares both type and value.
        List<object> readiness = parts.Where(part => part.Metadata.ContainsKey("CodeReadiness")).Select(part => part.Metadata["CodeReadiness"]).ToList();
        Assert.Equal(3, readiness.Count);
        Assert.Equal(2, readiness.Count(value => value.Equals(CodeReadiness.PlatformFramework)));
    }

    [Fact]
    public void ContainerFindsPaletteLoadersWithTheirIdentifiers()
    {
        using var container = new CompositionContainer(new PartDefinitionsCatalog0());
        var import = new ContractBasedImportDefinition("NationalInstruments.SourceModel.IPaletteLoader", "NationalInstruments.SourceModel.IPaletteLoader", null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);

        // OrderBy on object values uses Comparer<object>.Default, which sorts these strings
        // through IComparable.
        IEnumerable<object> identifiers = container.GetExports(import).Select(export => export.Metadata["PaletteIdentifier"]).OrderBy(value => value);

        Assert.Equal(new object[] { "Diagram", "Diagram", "Diagram", "Diagram", "Diagram", "Diagram", "Diagram", "Diagram", "PaletteEditor", "PaletteEditor", "VILibrary" }, identifiers);
    }

    [Fact]
    public void ContainerHonoursTheRequiredCreationPolicy()
    {
        using var container = new CompositionContainer(new PartDefinitionsCatalog0());
        ImportDefinition Import(CreationPolicy policy) => new ContractBasedImportDefinition("NationalInstruments.Dfir.ITemplateRepository", null, null, ImportCardinality.ZeroOrMore, false, false, policy);

        // Every ITemplateRepository export is Shared, so an import that requires NonShared matches
        // none, while Any matches one.
        Assert.Empty(container.GetExports(Import(CreationPolicy.NonShared)));
        Export export = Assert.Single(container.GetExports(Import(CreationPolicy.Any)));
        Assert.Equal(CreationPolicy.Shared, export.Metadata["System.ComponentModel.Composition.CreationPolicy"]);
    }

    [Fact]
    public void ExampleKeepsExportsWhoseMetadataEqualsOrHoldsEveryValue()
    {
        TextWriter console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            // Main takes string[], so the argument array is wrapped in an object[] of length one.
            object code = Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new[] { "NationalInstruments.SourceModel.IPaletteLoader", "PaletteIdentifier=Diagram", "BindsToKeywords=SCL" } });

            Assert.Equal(0, code);
        }
        finally
        {
            // Restoring the console in finally sends later output to the real console even if Main
            // throws.
            Console.SetOut(console);
        }
        // Eight loaders say Diagram. Of these, four hold SCL in BindsToKeywords, either as an
        // array item or as equal text, so Main ends by printing "4 found".
        Assert.EndsWith(Environment.NewLine + "4 found" + Environment.NewLine, output.ToString());
    }
}
