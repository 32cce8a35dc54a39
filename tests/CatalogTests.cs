using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using Xunit;

public class CatalogTests
{
    [Fact]
    public void ListsEveryPartOnceAndReadsThemWithoutThePartAssembly()
    {
        var catalog = new PartDefinitionsCatalog0();
        List<ComposablePartDefinition> parts = catalog.ToList();

        Assert.Equal(534, parts.Distinct().Count());
        Assert.Equal(parts, catalog.Parts.ToList());
        foreach (ComposablePartDefinition part in parts)
        {
            Assert.NotNull(part.Metadata);
            Assert.All(part.ExportDefinitions, export => Assert.NotNull(export.Metadata));
        }
    }

    [Fact]
    public void ContainerFindsPaletteLoadersWithTheirIdentifiers()
    {
        using var container = new CompositionContainer(new PartDefinitionsCatalog0());
        var import = new ContractBasedImportDefinition("NationalInstruments.SourceModel.IPaletteLoader", "NationalInstruments.SourceModel.IPaletteLoader", null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);

        IEnumerable<object> identifiers = container.GetExports(import).Select(export => export.Metadata["PaletteIdentifier"]).OrderBy(value => value);

        Assert.Equal(new object[] { "Diagram", "Diagram", "Diagram", "Diagram", "Diagram", "Diagram", "Diagram", "Diagram", "PaletteEditor", "PaletteEditor", "VILibrary" }, identifiers);
    }

    [Fact]
    public void ContainerHonoursTheRequiredCreationPolicy()
    {
        using var container = new CompositionContainer(new PartDefinitionsCatalog0());
        ImportDefinition Import(CreationPolicy policy) => new ContractBasedImportDefinition("NationalInstruments.Dfir.ITemplateRepository", null, null, ImportCardinality.ZeroOrMore, false, false, policy);

        Assert.Empty(container.GetExports(Import(CreationPolicy.NonShared)));
        Export export = Assert.Single(container.GetExports(Import(CreationPolicy.Any)));
        Assert.Equal(CreationPolicy.Shared, export.Metadata["System.ComponentModel.Composition.CreationPolicy"]);
    }
}
