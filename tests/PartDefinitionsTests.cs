/*
 * Checks single part definitions from both PartDefinitions0 classes and from CachingStub0
 * directly. Most tests only read definitions and metadata, so the part assembly stays unneeded.
 * The last one sets the static CachingStub0.PartModule to this test assembly's module and creates
 * a real part.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Reflection;
using NationalInstruments.Shell;
using Xunit;
using ShellParts = NationalInstruments.LabVIEW.VI.Shell.PartDefinitions0;

public class PartDefinitionsTests
{
    [Fact]
    public void TypeExportCarriesContractIdentityAndSharedPolicy()
    {
        ComposablePartDefinition part = PartDefinitions0.wn();

        Assert.Equal(CreationPolicy.Shared, part.Metadata["System.ComponentModel.Composition.CreationPolicy"]);
        ExportDefinition export = Assert.Single(part.ExportDefinitions);
        Assert.Equal("NationalInstruments.Dfir.ITemplateRepository", export.ContractName);
        Assert.Equal("NationalInstruments.Dfir.ITemplateRepository", export.Metadata["ExportTypeIdentity"]);
        Assert.Equal(CreationPolicy.Shared, export.Metadata["System.ComponentModel.Composition.CreationPolicy"]);
        // CreateExportDefinition uses TypeInfo when the data has no "MembertType" entry.
        Assert.Equal(MemberTypes.TypeInfo, ReflectionModelServices.GetExportingMember(export).MemberType);
    }

    [Fact]
    public void MetadataValuesKeepTheirTypes()
    {
        IDictionary<string, object> metadata = Assert.Single(PartDefinitions0.wv().ExportDefinitions).Metadata;

        // The metadata keeps a boxed double and a boxed bool; neither value is turned into text.
        Assert.IsType<double>(metadata["Weight"]);
        Assert.Equal(0.2, metadata["Weight"]);
        Assert.IsType<bool>(metadata["UserCreatable"]);
        Assert.Equal(true, metadata["UserCreatable"]);
    }

    [Fact]
    public void MethodExportIsReadWithoutThePartAssembly()
    {
        ExportDefinition export = Assert.Single(PartDefinitions0.zd().ExportDefinitions);

        Assert.Equal("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", export.ContractName);
        // The member type comes from LazyMemberInfo without running its accessor, so no token is
        // resolved.
        Assert.Equal(MemberTypes.Method, ReflectionModelServices.GetExportingMember(export).MemberType);
    }

    [Fact]
    public void DelegateFormKeepsPolicyAndMissingImports()
    {
        Assert.Equal(CreationPolicy.Shared, ShellParts.bp().Metadata["System.ComponentModel.Composition.CreationPolicy"]);
        Assert.Empty(ShellParts.bj().ImportDefinitions);
        Assert.Empty(ShellParts.bj().Metadata);
    }

    [Fact]
    public void RoutinesRunOnceOnFirstReadWithTheirOwnDefinition()
    {
        var received = new List<ComposablePartDefinition>();
        // Trace: creating the definition runs neither routine. The first ExportDefinitions read
        // runs exports once and passes the definition itself, because definition is assigned
        // before any Lazy runs. The second read reuses the result. Imports then does the same, so
        // received ends as [part, part].
        ComposablePartDefinition part = CachingStub0.CreatePartDefinition(
            new Dictionary<string, object> { { "PartType", 1 } },
            p => { received.Add(p); return new ImportDefinition[0]; },
            p => { received.Add(p); return new ExportDefinition[0]; });

        Assert.Empty(received);
        Assert.Empty(part.ExportDefinitions);
        Assert.Empty(part.ExportDefinitions);
        Assert.Same(part, Assert.Single(received));
        Assert.Empty(part.ImportDefinitions);
        Assert.Empty(part.ImportDefinitions);
        Assert.Equal(new[] { part, part }, received);
    }

    [Fact]
    public void DocumentTypePartKeepsItsMetadataExactly()
    {
        ExportDefinition export = Assert.Single(PartDefinitions0.yi().ExportDefinitions);

        Assert.Equal("NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", export.ContractName);
        Assert.Equal(".gvi", export.Metadata["FileExtension"]);
        // All 34 entries are kept, including one whose value is null, which stays present under
        // its key.
        Assert.Equal(34, export.Metadata.Count);
        Assert.Equal(UserAddableState.Enabled, export.Metadata["UserAddable"]);
        Assert.True(export.Metadata.ContainsKey("CreateNewCommandParent"));
        Assert.Null(export.Metadata["CreateNewCommandParent"]);
    }

    [Fact]
    public void CreatingAPartResolvesItsTokensInThePartModule()
    {
        // PartModule is static, so this setting stays in place for any test that runs later in the
        // same process.
        CachingStub0.PartModule = typeof(CreatedPart).Module;
        int token = typeof(CreatedPart).MetadataToken;
        // The same token serves as PartType and as Accessors. ResolveType gives CreatedPart, and
        // ResolveMember gives that type as a TypeInfo member.
        ComposablePartDefinition definition = CachingStub0.CreatePartDefinition(
            new Dictionary<string, object> { { "PartType", token } },
            null,
            p => new[] { CachingStub0.CreateExportDefinition(p, new Dictionary<string, object> { { "ContractName", "Created" }, { "Metadata", new Dictionary<string, object>() }, { "Accessors", token } }) });

        // CreatePart is the first call that resolves the part's type in PartModule.
        ComposablePart part = definition.CreatePart();

        Assert.IsType<CreatedPart>(part.GetExportedValue(Assert.Single(definition.ExportDefinitions)));
    }
}

/// <summary>
/// Being public with an implicit parameterless constructor, CreatedPart can be built by MEF.
/// </summary>
public class CreatedPart { }
