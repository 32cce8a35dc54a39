/*
 * Declares, for a series of composition parts, the MEF exports each one offers. Every method takes
 * the part's ComposablePartDefinition and returns a new array of ExportDefinition objects. Each
 * array is built by passing that part and a set of name-value settings to
 * CachingStub0.CreateExportDefinition. Each settings set gives the contract name, a metadata set
 * that in every case here carries ExportTypeIdentity, and an integer Accessors value. The methods
 * share no state and never call each other, so they can run in any order, and each call builds a
 * fresh array. Across these calls StandardDictionaryGeneratorStub.b always receives one name-value
 * pair, c two, d three and e four.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
using NationalInstruments.Core;
using NationalInstruments.Shell;

internal static partial class ExportsDefinitions0
{
    /// <summary>
    /// Offers the part as a palette loader for the palette identified as Diagram. BindsToKeywords
    /// is a two-element string array. The entry under the standard MEF CreationPolicy key marks the
    /// export Shared, so an import that requires a NonShared instance will not match it.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetDiagramPaletteLoaderExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "PaletteIdentifier", "Diagram",
                    "BindsToKeywords", new string[] { "NativeTarget", "SCL" },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader",
                    "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
                "Accessors", 33556224))
        };
    }

    /// <summary>
    /// Registers presentation resources for the VI diagram control named by DictionaryType.
    /// PresentationTypes is stored as a null value rather than left out, so the key is present in
    /// the metadata without a value. This set has no CreationPolicy entry, which keeps it at three
    /// pairs and uses d.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetVIDiagramPresentationResourcesExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.Shell.IProvidePresentationResources",
                "Metadata", StandardDictionaryGeneratorStub.d(
                    "DictionaryType", "NationalInstruments.VI.Design.VIDiagramControl",
                    "PresentationTypes", null,
                    "ExportTypeIdentity", "NationalInstruments.Shell.IProvidePresentationResources"),
                "Accessors", 33556225))
        };
    }

    /// <summary>
    /// Provides view models for the VI diagram control, limited by BindsToKeywords to the
    /// UserSettings keyword. The contract name and ExportTypeIdentity match the test panel
    /// view-model exports below. The two differ in DiagramType, in the keyword entry present only
    /// here, and in the CreationPolicy entry present only there.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetVIDiagramViewModelsExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.Shell.IProvideViewModels",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "DiagramType", "NationalInstruments.VI.Design.VIDiagramControl",
                    "PresentationTypes", "",
                    "BindsToKeywords", new string[] { "UserSettings" },
                    "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels"),
                "Accessors", 33556285))
        };
    }

    /// <summary>
    /// Yields two export entries for the test panel diagram control under the view-model contract.
    /// Both carry the NonShared creation policy, so under MEF each import satisfied by one of them
    /// receives its own instance rather than a shared one.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetTestPanelViewModelsExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.Shell.IProvideViewModels",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "DiagramType", "NationalInstruments.VI.Design.TestPanel.TestPanelDiagramControl",
                    "PresentationTypes", "",
                    "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels",
                    "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared),
                "Accessors", 33556290)),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.Shell.IProvideViewModels",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "DiagramType", "NationalInstruments.VI.Design.TestPanel.TestPanelDiagramControl",
                    "PresentationTypes", "",
                    "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels",
                    "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared),
                "Accessors", 33556290))
        };
    }

    /// <summary>
    /// Describes the test panel document and its file type through a flat metadata dictionary
    /// published under the document-and-file-type contract. That contract is not used by any other
    /// method here.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetTestPanelDocumentTypeExports(ComposablePartDefinition partDefinition)
    {
        // The capacity of 33 equals the number of entries below, so the dictionary does not resize
        // while being filled; adding an entry without raising it only costs a resize. The
        // collection initializer calls Add for each pair, so a repeated key throws
        // ArgumentException when this method runs, not at compile time. Values mix strings,
        // booleans, a double, enums and nulls, all stored as object. The brace placeholders in
        // FileDescription and CommandLineArguments are never filled by this code and stay as
        // literal text.
        var metadata = new Dictionary<string, object>(33)
        {
            { "Name", "?: NationalInstruments.VI.Design.TestPanel.TestPanelVIDocument" },
            { "MenuName", "?: NationalInstruments.VI.Design.TestPanel.TestPanelVIDocument" },
            { "ModelDefinitionType", "TestPanelVIDocument" },
            { "RelativeImportance", 0.9 },
            { "FileAssociationIcon", "" },
            { "FileExtension", ".gvi" },
            { "FileExtensionName", "" },
            { "FileDescription", "{1}" },
            { "DynamicFileTypeSupport", false },
            { "DefaultFileName", "Function" },
            { "Zipped", false },
            { "RegistersFileExtension", true },
            { "RegisterAsDefaultEditor", true },
            { "CommandLineArguments", "openDocument {0}" },
            { "AutoCreatesProject", true },
            { "CanEditInProject", true },
            { "CanEditInProjectAtReadiness", CodeReadiness.Release },
            { "SmallImage", "" },
            { "LargeImage", "" },
            { "CreateNewSmallImage", "" },
            { "CreateNewSmallImageResourcePath", null },
            { "CreateNewLargeImage", "" },
            { "CreateNewLargeImageResourcePath", null },
            { "PaletteImage", "" },
            { "PaletteImageResourcePath", null },
            { "UserCreatable", false },
            { "UserAddable", UserAddableState.Never },
            { "UserCreatableAtReadiness", CodeReadiness.Release },
            { "CreateNewCommandParent", null },
            { "ProvidesOverlayHelp", false },
            { "Localizable", true },
            { "Targetable", true },
            { "ExportTypeIdentity", "NationalInstruments.VI.Design.TestPanel.TestPanelVIDocumentType" }
        };

        // This is the only method that builds its metadata as a named local Dictionary instead of
        // inline. It is handed over as the Metadata value of the outer settings exactly like the
        // inline sets elsewhere.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey",
                "Metadata", metadata,
                "Accessors", 33556293))
        };
    }

    /// <summary>
    /// Exports the document class itself, using its full type name as both the contract and the
    /// identity. It is marked NonShared, so each import receives a separate document instance.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetTestPanelDocumentExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.VI.Design.TestPanel.TestPanelVIDocument",
                "Metadata", StandardDictionaryGeneratorStub.c(
                    "ExportTypeIdentity", "NationalInstruments.VI.Design.TestPanel.TestPanelVIDocument",
                    "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared),
                "Accessors", 33556294))
        };
    }

    /// <summary>
    /// Registers an envoy service factory bound by model definition type to VirtualInstrument.
    /// ProvidedInterface holds two strings. The first packs several type names joined by commas
    /// into a single element, and the second is one interface name. ImmediateBind is a one-element
    /// array holding true.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetDebugServiceFactoryExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "ProvidedInterface", new string[] { "NationalInstruments.MocCommon.Execution.DebugService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" },
                    "BindsToModelDefinitionType", new string[] { "NationalInstruments.LabVIEW.VI.Modeling.VirtualInstrument" },
                    "ImmediateBind", new bool[] { true },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
                "Accessors", 33556295))
        };
    }

    /// <summary>
    /// Uses the same envoy factory contract, bound to two model definition types. Unlike every
    /// other envoy factory in this file it has no ImmediateBind entry, so its metadata has three
    /// pairs and goes through d instead of e.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetTargetTypeSerializerFactoryExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
                "Metadata", StandardDictionaryGeneratorStub.d(
                    "ProvidedInterface", new string[] { "NationalInstruments.DataTypes.ITargetTypeSerializer" },
                    "BindsToModelDefinitionType", new string[] { "NationalInstruments.LabVIEW.VI.Modeling.VirtualInstrument", "NationalInstruments.MocCommon.Modeling.TypeDefinition" },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
                "Accessors", 33556298))
        };
    }

    /// <summary>
    /// Compiler-service factory that binds through BindsToKeywords with a single keyword ending in
    /// .Moc. The MyMoc and VirtualInstrument factories below use the same key. The UdrDefinition
    /// and UdrClass factories use BindsToModelDefinitionType instead.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetMenuDefinitionCompilerServiceFactoryExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "ProvidedInterface", new string[] { "NationalInstruments.Compiler.CompilerService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.IDependencyTargetExportChanged,NationalInstruments.Composition.IUseComposition,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" },
                    "BindsToKeywords", new string[] { "NationalInstruments.PanelCommon.SourceModel.MenuDefinition.Moc" },
                    "ImmediateBind", new bool[] { true },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
                "Accessors", 33556301))
        };
    }

    /// <summary>
    /// Execution service factory bound to VirtualInstrument by model definition type.
    /// ProvidedInterface has three strings. ILockDocument appears inside the comma-joined first
    /// string and again on its own as the second element.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetExecutionServiceFactoryExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "ProvidedInterface", new string[] { "NationalInstruments.Compiler.IExecutionService,NationalInstruments.SourceModel.Envoys.ILockDocument", "NationalInstruments.SourceModel.Envoys.ILockDocument", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" },
                    "BindsToModelDefinitionType", new string[] { "NationalInstruments.LabVIEW.VI.Modeling.VirtualInstrument" },
                    "ImmediateBind", new bool[] { true },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
                "Accessors", 33556308))
        };
    }

    /// <summary>
    /// Binds by model definition type using a qualified name in which the braces wrap an XML
    /// namespace placed ahead of the local name UdrDefinition. The other model-definition bindings
    /// here use dotted CLR type names instead.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetUdrDefinitionCompilerServiceFactoryExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "ProvidedInterface", new string[] { "NationalInstruments.Compiler.CompilerService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.IDependencyTargetExportChanged,NationalInstruments.Composition.IUseComposition,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" },
                    "BindsToModelDefinitionType", new string[] { "{http://www.ni.com/LabVIEW.VI}UdrDefinition" },
                    "ImmediateBind", new bool[] { true },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
                "Accessors", 33556313))
        };
    }

    /// <summary>
    /// This is the same compiler-service interface list as the other compiler factories, bound to
    /// UdrClass by model definition type. The five compiler factories differ only in their binding
    /// key and value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetUdrClassCompilerServiceFactoryExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "ProvidedInterface", new string[] { "NationalInstruments.Compiler.CompilerService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.IDependencyTargetExportChanged,NationalInstruments.Composition.IUseComposition,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" },
                    "BindsToModelDefinitionType", new string[] { "NationalInstruments.VI.SourceModel.UdrClass" },
                    "ImmediateBind", new bool[] { true },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
                "Accessors", 33556315))
        };
    }

    /// <summary>
    /// Exports NodeOverloadsCache under its own type name. ExportTypeIdentity is its only metadata
    /// entry, so no creation policy, keyword or binding entries are stated for it, and the single
    /// pair goes through b.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetNodeOverloadsCacheExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.VI.Compiler.NodeOverloadsCache",
                "Metadata", StandardDictionaryGeneratorStub.b(
                    "ExportTypeIdentity", "NationalInstruments.VI.Compiler.NodeOverloadsCache"),
                "Accessors", 33556319))
        };
    }

    /// <summary>
    /// Compiler-service factory bound to the single keyword NationalInstruments.MyMoc, with
    /// ImmediateBind set to true like the other compiler factories.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetMyMocCompilerServiceFactoryExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "ProvidedInterface", new string[] { "NationalInstruments.Compiler.CompilerService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.IDependencyTargetExportChanged,NationalInstruments.Composition.IUseComposition,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" },
                    "BindsToKeywords", new string[] { "NationalInstruments.MyMoc" },
                    "ImmediateBind", new bool[] { true },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
                "Accessors", 33556324))
        };
    }

    /// <summary>
    /// Follows the same layout as the MyMoc factory, keyed to a keyword formed from the
    /// VirtualInstrument type name plus .Moc. The debug and execution factories above bind to
    /// VirtualInstrument through BindsToModelDefinitionType instead, so changing one binding style
    /// does not change the other.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetVirtualInstrumentCompilerServiceFactoryExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "ProvidedInterface", new string[] { "NationalInstruments.Compiler.CompilerService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.IDependencyTargetExportChanged,NationalInstruments.Composition.IUseComposition,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" },
                    "BindsToKeywords", new string[] { "NationalInstruments.LabVIEW.VI.Modeling.VirtualInstrument.Moc" },
                    "ImmediateBind", new bool[] { true },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
                "Accessors", 33556327))
        };
    }

    /// <summary>
    /// Type service provider whose ProvidedInterface names a custom data value serializer. It is
    /// gated by RequiredKeywords on a single ActiveX variant keyword and marked Shared.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetActiveXVariantSerializerExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.ITypeServiceProvider",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "ProvidedInterface", new string[] { "NationalInstruments.SourceModel.Persistence.ICustomDataValueSerializer" },
                    "RequiredKeywords", new string[] { "NI.NativeTarget.ActiveX.Variant.Keyword" },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.ITypeServiceProvider",
                    "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
                "Accessors", 33556336))
        };
    }

    /// <summary>
    /// Help broker for the NI.VI.ActiveX domain. Domain and ExportTypeIdentity are its only two
    /// metadata pairs, passed through c, and no creation policy is stated.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetActiveXHelpBrokerExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.ContextualHelp.IHelpBroker",
                "Metadata", StandardDictionaryGeneratorStub.c(
                    "Domain", "NI.VI.ActiveX",
                    "ExportTypeIdentity", "NationalInstruments.ContextualHelp.IHelpBroker"),
                "Accessors", 33556338))
        };
    }

    /// <summary>
    /// Type keyword provider gated on NI.ActiveX. The three ActiveX type exports each use a
    /// different RequiredKeywords string: the variant keyword, NI.ActiveX and plain ActiveX.
    /// Editing one of these strings therefore leaves the other two exports unchanged.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetActiveXTypeKeywordProviderExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.ITypeKeywordProvider",
                "Metadata", StandardDictionaryGeneratorStub.d(
                    "RequiredKeywords", new string[] { "NI.ActiveX" },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.ITypeKeywordProvider",
                    "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
                "Accessors", 33556339))
        };
    }

    /// <summary>
    /// Type asset provider under the same ITypeServiceProvider contract as the variant serializer.
    /// The two exports carry different ProvidedInterface values and different RequiredKeywords.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetActiveXTypeAssetProviderExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.SourceModel.ITypeServiceProvider",
                "Metadata", StandardDictionaryGeneratorStub.e(
                    "ProvidedInterface", new string[] { "NationalInstruments.SourceModel.ITypeAssetProvider" },
                    "RequiredKeywords", new string[] { "ActiveX" },
                    "ExportTypeIdentity", "NationalInstruments.SourceModel.ITypeServiceProvider",
                    "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
                "Accessors", 33556340))
        };
    }

    /// <summary>
    /// Exports a factory method rather than a type. The outer settings add MembertType set to
    /// MemberTypes.Method, which makes four pairs and the call to e. The metadata ties the method
    /// to the XML element HostToDspCachedDependency in the VI namespace, each given as a
    /// one-element string array. In ExportTypeIdentity the plus sign separates the outer type from
    /// the nested member, as in CLR nested names, and the parentheses list the parameter type
    /// IElementCreateInfo.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetHostToDspCachedDependencyParserExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e(
                "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata", StandardDictionaryGeneratorStub.d(
                    "XmlLocalName", new string[] { "HostToDspCachedDependency" },
                    "XmlNamespace", new string[] { "http://www.ni.com/LabVIEW.VI" },
                    "ExportTypeIdentity", "NationalInstruments.VI.SourceModel.HostDspIntegrationNode+HostToDspCachedDependency(NationalInstruments.SourceModel.IElementCreateInfo)"),
                "MembertType", MemberTypes.Method,
                "Accessors", 100687819))
        };
    }

    /// <summary>
    /// Mirrors the host parser above for the FpgaToDspCachedDependency element. Only the local
    /// name, the outer type in the identity and the Accessors value change. Keep the MembertType
    /// pair when editing, since it is the one settings key found only on these two method exports.
    /// </summary>
    internal static IEnumerable<ExportDefinition> GetFpgaToDspCachedDependencyParserExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e(
                "ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata", StandardDictionaryGeneratorStub.d(
                    "XmlLocalName", new string[] { "FpgaToDspCachedDependency" },
                    "XmlNamespace", new string[] { "http://www.ni.com/LabVIEW.VI" },
                    "ExportTypeIdentity", "NationalInstruments.VI.SourceModel.FpgaDspIntegrationNode+FpgaToDspCachedDependency(NationalInstruments.SourceModel.IElementCreateInfo)"),
                "MembertType", MemberTypes.Method,
                "Accessors", 100688409))
        };
    }
}
