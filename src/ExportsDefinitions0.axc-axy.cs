/*
 * Supplies the MEF export descriptions for a set of composable parts, with one internal static
 * method per member. Each method takes the owning ComposablePartDefinition and returns a fixed
 * array. Every element of that array comes from CachingStub0.CreateExportDefinition, which
 * receives the part and a description made of ContractName, Metadata and Accessors pairs. No state
 * is shared and no call order is required. Repeated calls with the same part produce equal
 * descriptions, because every value is a literal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// This class represents cached metadata about the custom exports (ExportDefinition objects) of
/// a catalog part. Each method returns a set of ExportDefinition objects for a catalog member.
/// </summary>
static partial class ExportsDefinitions0
{
  /// <summary>
  /// Returns two exports that share the Categories value and the Accessors value and differ only in
  /// contract name. In each entry the ExportTypeIdentity equals the ContractName, and that holds
  /// for every method here except axx. MEF matches imports on the contract name and, where an
  /// import asks for one, on this type identity. Renaming one of the two values without the other
  /// can stop an import from matching.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axc(ComposablePartDefinition p)
  {
    // The array order is the order a caller enumerates, so entry 0 is the HitActions contract and
    // entry 1 is the metadata-interface contract.
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Search.HitActions",
        "Metadata", StandardDictionaryGeneratorStub.d(
          "Categories", new string[] { "Palette::Panel" },
          "ExportTypeIdentity", "NationalInstruments.Search.HitActions",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33555967 )),

      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Search.IHitActionsMetadata",
        "Metadata", StandardDictionaryGeneratorStub.d(
          "Categories", new string[] { "Palette::Panel" },
          "ExportTypeIdentity", "NationalInstruments.Search.IHitActionsMetadata",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33555967 )),
    };
  }

  /// <summary>
  /// Mirrors axc entry for entry. The only differences are the category, Palette::Diagram in place
  /// of Palette::Panel, and an Accessors value one higher, 33555968 against 33555967. A change to
  /// one of the two methods usually needs the same change in the other so that the panel and
  /// diagram registrations stay parallel.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axd(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Search.HitActions",
        "Metadata", StandardDictionaryGeneratorStub.d(
          "Categories", new string[] { "Palette::Diagram" },
          "ExportTypeIdentity", "NationalInstruments.Search.HitActions",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33555968 )),

      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Search.IHitActionsMetadata",
        "Metadata", StandardDictionaryGeneratorStub.d(
          "Categories", new string[] { "Palette::Diagram" },
          "ExportTypeIdentity", "NationalInstruments.Search.IHitActionsMetadata",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33555968 )),
    };
  }

  /// <summary>
  /// Registers a non-persistent index generator twice, once under its concrete contract and once
  /// under the IIndexMetadata contract. Both entries carry the same five metadata pairs and differ
  /// only in contract name and type identity. Category holds a single string here, whereas the
  /// hit-action exports in axc and axd use a Categories string array.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axe(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Search.IndexGeneratorNonPersistent",
        "Metadata", StandardDictionaryGeneratorStub.f(
          "Category", "Palette::Panel",
          "DisplayName", "G panel palette",
          "ClientIds", new string[] { "{C4421260-2122-48A1-B7A8-3910667D2D0A}" },
          "Weight", 0.9,
          "ExportTypeIdentity", "NationalInstruments.Search.IndexGeneratorNonPersistent" ),
        "Accessors", 33555969 )),

      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Search.IIndexMetadata",
        "Metadata", StandardDictionaryGeneratorStub.f(
          "Category", "Palette::Panel",
          "DisplayName", "G panel palette",
          "ClientIds", new string[] { "{C4421260-2122-48A1-B7A8-3910667D2D0A}" },
          "Weight", 0.9,
          "ExportTypeIdentity", "NationalInstruments.Search.IIndexMetadata" ),
        "Accessors", 33555969 )),
    };
  }

  /// <summary>
  /// Diagram counterpart of axe. It uses the category Palette::Diagram, the display name G diagram
  /// palette, the same ClientIds GUID, a Weight of 0.8 and an Accessors value of 33555970. As in
  /// axe, both entries carry identical metadata apart from the contract name and its matching type
  /// identity.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axf(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Search.IndexGeneratorNonPersistent",
        "Metadata", StandardDictionaryGeneratorStub.f(
          "Category", "Palette::Diagram",
          "DisplayName", "G diagram palette",
          "ClientIds", new string[] { "{C4421260-2122-48A1-B7A8-3910667D2D0A}" },
          "Weight", 0.8,
          "ExportTypeIdentity", "NationalInstruments.Search.IndexGeneratorNonPersistent" ),
        "Accessors", 33555970 )),

      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Search.IIndexMetadata",
        "Metadata", StandardDictionaryGeneratorStub.f(
          "Category", "Palette::Diagram",
          "DisplayName", "G diagram palette",
          "ClientIds", new string[] { "{C4421260-2122-48A1-B7A8-3910667D2D0A}" },
          "Weight", 0.8,
          "ExportTypeIdentity", "NationalInstruments.Search.IIndexMetadata" ),
        "Accessors", 33555970 )),
    };
  }

  /// <summary>
  /// Declares a single context-help content provider export. Its only metadata is
  /// ExportTypeIdentity. With no creation-policy entry, MEF's import matching treats the export as
  /// policy Any, so it can satisfy both shared and non-shared imports.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axg(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.ContextualHelp.IContextHelpContentProvider",
        "Metadata", StandardDictionaryGeneratorStub.b(
          "ExportTypeIdentity", "NationalInstruments.ContextualHelp.IContextHelpContentProvider" ),
        "Accessors", 33555971 )),
    };
  }

  /// <summary>
  /// Registers a palette loader for the Diagram palette, bound to the keyword Modes, with shared
  /// creation policy. axi and axj repeat this shape exactly. They differ only in the single
  /// BindsToKeywords entry, Overloads and Replacements respectively, and in their Accessors values,
  /// which run 33555972, 33555973 and 33555974.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axh(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
        "Metadata", StandardDictionaryGeneratorStub.e(
          "PaletteIdentifier", "Diagram",
          "BindsToKeywords", new string[] { "Modes" },
          "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33555972 )),
    };
  }

  /// <summary>
  /// Same Diagram palette-loader shape as axh, bound to Overloads instead of Modes, with Accessors
  /// 33555973.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axi(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
        "Metadata", StandardDictionaryGeneratorStub.e(
          "PaletteIdentifier", "Diagram",
          "BindsToKeywords", new string[] { "Overloads" },
          "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33555973 )),
    };
  }

  /// <summary>
  /// Same Diagram palette-loader shape as axh, bound to Replacements, with Accessors 33555974.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axj(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
        "Metadata", StandardDictionaryGeneratorStub.e(
          "PaletteIdentifier", "Diagram",
          "BindsToKeywords", new string[] { "Replacements" },
          "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33555974 )),
    };
  }

  /// <summary>
  /// Declares the palette type for the Diagram palette, carrying the largest metadata set in the
  /// file apart from axx, with eight pairs. PaletteIdentifier Diagram ties it to the loaders in axh
  /// to axj and axr to axv, which use the same identifier string. UserCreatable is a bool, and
  /// BindsToKeywords lists two keywords, NativeTarget and Fpga.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axk(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.IPaletteType",
        "Metadata", StandardDictionaryGeneratorStub.i(
          "PaletteIdentifier", "Diagram",
          "PaletteTypeIdentifier", "DiagramPaletteType",
          "PaletteName", "G diagram palette",
          "Weight", 0.1,
          "UserCreatable", true,
          "BindsToKeywords", new string[] { "NativeTarget", "Fpga" },
          "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteType",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33555975 )),
    };
  }

  /// <summary>
  /// Exports the protected document type with CreationPolicy.NonShared. MEF will therefore match it
  /// only to imports that accept a new instance per request, not to imports that demand a shared
  /// one.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axl(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.VI.Design.ProtectedVIDocument",
        "Metadata", StandardDictionaryGeneratorStub.c(
          "ExportTypeIdentity", "NationalInstruments.VI.Design.ProtectedVIDocument",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared ),
        "Accessors", 33555978 )),
    };
  }

  /// <summary>
  /// View-model provider export keyed by DiagramType. PresentationTypes is an empty string rather
  /// than null, which differs from axy, where the same key holds null. A lookup here finds a
  /// non-null zero-length value.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axm(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Shell.IProvideViewModels",
        "Metadata", StandardDictionaryGeneratorStub.e(
          "DiagramType", "NationalInstruments.VI.Design.VIDiagramControl",
          "PresentationTypes", "",
          "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared ),
        "Accessors", 33556052 )),
    };
  }

  /// <summary>
  /// Envoy service factory export whose metadata values are all arrays. ProvidedInterface has two
  /// elements, and the first joins two type names with a comma inside one string.
  /// BindsToModelDefinitionType has one element, and ImmediateBind is the one-element bool array
  /// {true}. With no creation-policy entry, MEF's import matching treats the export as policy Any.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axn(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
        "Metadata", StandardDictionaryGeneratorStub.e(
          "ProvidedInterface", new string[] { "NationalInstruments.VI.Design.NativeTargetRuntimeServices,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" },
          "BindsToModelDefinitionType", new string[] { "NationalInstruments.LabVIEW.VI.Modeling.VirtualInstrument" },
          "ImmediateBind", new bool[] { true },
          "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory" ),
        "Accessors", 33556145 )),
    };
  }

  /// <summary>
  /// Palette loader for the PaletteEditor identifier with just two metadata pairs. Unlike the
  /// Diagram loaders, it has no BindsToKeywords entry and no creation-policy entry.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axo(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
        "Metadata", StandardDictionaryGeneratorStub.c(
          "PaletteIdentifier", "PaletteEditor",
          "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader" ),
        "Accessors", 33556156 )),
    };
  }

  /// <summary>
  /// Command-content export bound through BindsToKeywords to the diagram control's full type name,
  /// the same name used as DiagramType in axm and axq. It carries no creation-policy entry.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axp(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Shell.IPushCommandContent",
        "Metadata", StandardDictionaryGeneratorStub.c(
          "BindsToKeywords", new string[] { "NationalInstruments.VI.Design.VIDiagramControl" },
          "ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent" ),
        "Accessors", 33556158 )),
    };
  }

  /// <summary>
  /// Returns two entries built from the same contract name, the same four metadata pairs and the
  /// same Accessors value, 33556161. A caller enumerating the result therefore receives two
  /// equal-looking definitions for this part.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axq(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Shell.IProvideViewModels",
        "Metadata", StandardDictionaryGeneratorStub.e(
          "DiagramType", "NationalInstruments.VI.Design.VIDiagramControl",
          "PresentationTypes", "",
          "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared ),
        "Accessors", 33556161 )),

      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Shell.IProvideViewModels",
        "Metadata", StandardDictionaryGeneratorStub.e(
          "DiagramType", "NationalInstruments.VI.Design.VIDiagramControl",
          "PresentationTypes", "",
          "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared ),
        "Accessors", 33556161 )),
    };
  }

  /// <summary>
  /// Diagram palette loader bound to both NativeTarget and SCL with shared policy. axs and axu
  /// carry exactly the same metadata and differ from this method only in their Accessors values,
  /// 33556189 and 33556191 against 33556188. Anything told apart by metadata alone cannot separate
  /// these three exports.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axr(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
        "Metadata", StandardDictionaryGeneratorStub.e(
          "PaletteIdentifier", "Diagram",
          "BindsToKeywords", new string[] { "NativeTarget", "SCL" },
          "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33556188 )),
    };
  }

  /// <summary>
  /// Identical metadata to axr, with Accessors 33556189.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axs(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
        "Metadata", StandardDictionaryGeneratorStub.e(
          "PaletteIdentifier", "Diagram",
          "BindsToKeywords", new string[] { "NativeTarget", "SCL" },
          "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33556189 )),
    };
  }

  /// <summary>
  /// Palette loader for the VILibrary identifier with shared policy and no keyword binding. It sits
  /// between two Diagram loaders that share identical metadata.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axt(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
        "Metadata", StandardDictionaryGeneratorStub.d(
          "PaletteIdentifier", "VILibrary",
          "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33556190 )),
    };
  }

  /// <summary>
  /// Identical metadata to axr and axs, with Accessors 33556191.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axu(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
        "Metadata", StandardDictionaryGeneratorStub.e(
          "PaletteIdentifier", "Diagram",
          "BindsToKeywords", new string[] { "NativeTarget", "SCL" },
          "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33556191 )),
    };
  }

  /// <summary>
  /// Diagram palette loader that pairs a BindsToKeywords list with an ExcludedIfKeywords list. It
  /// binds on the model type name and lists SCL as an exclusion, the keyword that axr, axs and axu
  /// bind to. Both values are one-element string arrays.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axv(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
        "Metadata", StandardDictionaryGeneratorStub.f(
          "PaletteIdentifier", "Diagram",
          "BindsToKeywords", new string[] { "NationalInstruments.LabVIEW.VI.Modeling.VirtualInstrument" },
          "ExcludedIfKeywords", new string[] { "SCL" },
          "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader",
          "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared ),
        "Accessors", 33556217 )),
    };
  }

  /// <summary>
  /// User-preferences provider export. Image is present with a null value, so a key lookup succeeds
  /// and returns null rather than failing as it would for an absent key.
  /// HasIncompleteFeatureToggles is the bool true, and Weight is 0.1.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axw(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Shell.IUserPreferencesProvider",
        "Metadata", StandardDictionaryGeneratorStub.e(
          "Weight", 0.1,
          "Image", null,
          "HasIncompleteFeatureToggles", true,
          "ExportTypeIdentity", "NationalInstruments.Shell.IUserPreferencesProvider" ),
        "Accessors", 33556218 )),
    };
  }

  /// <summary>
  /// Builds the document-and-file-type export. The metadata is too large for the pair-list helpers
  /// used elsewhere, so it is filled into a Dictionary and passed whole as the Metadata value. This
  /// is the only method whose ExportTypeIdentity, the document-type name, differs from its
  /// ContractName, the ExportDocumentAndFileTypeKey contract.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axx(ComposablePartDefinition p)
  {
    // The capacity of 34 equals the number of entries below, so the initializer fills the
    // dictionary without resizing. The collection initializer calls Add, which throws
    // ArgumentException on a duplicate key. Any key added here must therefore be new.
    var metadata = new Dictionary<string, Object>(34)
    {
      { "Name", "VI" },
      { "MenuName", "_VI" },
      { "ModelDefinitionType", "NationalInstruments.LabVIEW.VI.Modeling.VirtualInstrument" },
      { "RelativeImportance", 0.1 },
      { "FileAssociationIcon", "Icons\\NationalInstruments.LabVIEW.VI.ico" },
      { "FileExtension", ".gvi" },
      { "FileExtensionName", "" },
      { "FileDescription", "{0} for {1}" },
      { "DynamicFileTypeSupport", false },
      { "DefaultFileName", "Function" },
      { "Zipped", false },
      { "RegistersFileExtension", true },
      { "RegisterAsDefaultEditor", true },
      { "CommandLineArguments", "openDocument {0}" },
      { "AutoCreatesProject", true },
      { "CanEditInProject", true },
      { "CanEditInProjectAtReadiness", NationalInstruments.Core.CodeReadiness.Released },
      { "SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.Labview.VI;component/Design/Presentation/Resources/VIProjectItem_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAACrSURBVDhPY/z//z8DJYAJSpMN4C7Iyq9wAFILgPgCEE+YNrHjAEicEEA2AN0vB4G4gZBB+LxgD8T7gQYfgLoOKyAmDPAahNMAoNMZoUwYwGoQObEAM6gAxGEBEcgA2WYYG6gYW2IRABEYBsAUgzTj0AgDH0AEOV4ARa8j0IIJIA6+dIAOsKYLYlwAs9EBXTMI4DMAr0YYQA5ERyAG5YUHQEwwCcMAhdmZgQEAm4JTE/nZ6QoAAAAASUVORK5CYII=]]></CachedImage>" },
      { "LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.Labview.VI;component/Design/Presentation/Resources/VIProjectItem_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAGRSURBVFhHxZfdUcJAFIWDDUgHYgdagdiBdkAJ8AQzOkOY8cFHOlArwA6MHVACdAAVxHNyTVwI6/6wu/lmLjt3B3IPd0+S3awsy1ZMn/L+qfkY0eNHzex5kWMYIy6riSz7RuSvL/NC0vA0AlB8hOGtStpQyBhC1pKGQxWwwXBVJXo+EOwIvxsEVcDfWphZIJYQspPUn4vf0ZU5YgPR9MtZ+HZAZYugPz4ldcO3Ayr0zQp/oEAMZcqeEAJq7hBfEPGOGMiUmRBLoMPKqCE7cIyVUZ07gH/U4+jYMa1RY3ZARTXqjUwJqQTU0KgU8SBpegGELzreKX0mRg/Ua25C9/t/uMe1iy46cECqu+CYPWKAa+266ACLj1icSWoB3NgMUbx5HqQSwAfRIwqz+MGuKua7gLDd3EEtJW0TswN8GdFo2uIkRgec9o0hO0CD8eFCh1tvWkN0oLMtGQ02QWGus1dx4ivAymA2qALYShM02DUK02RnnwmIKoDnQh002C2KOhnMhsaEBEZMfjg9eWROdzwvsx+xjH5TD8u0/gAAAABJRU5ErkJggg==]]></CachedImage>" },
      { "CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.Labview.VI;component/Design/Presentation/Resources/NewVI_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAACrSURBVDhPY/z//z8DJYAJSpMN4C7Iyq9wAFILgPgCEE+YNrHjAEicEEA2AN0vB4G4gZBB+LxgD8T7gQYfgLoOKyAmDPAahNMAoNMZoUwYwGoQObEAM6gAxGEBEcgA2WYYG6gYW2IRABEYBsAUgzTj0AgDH0AEOV4ARa8j0IIJIA6+dIAOsKYLYlwAs9EBXTMI4DMAr0YYQA5ERyAG5YUHQEwwCcMAhdmZgQEAm4JTE/nZ6QoAAAAASUVORK5CYII=]]></CachedImage>" },
      { "CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.Labview.VI;component/Design/Presentation/Resources/NewVI_16x16.png" },
      { "CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.Labview.VI;component/Design/Presentation/Resources/NewVI_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAACxMAAAsTAQCanBgAAAJYSURBVFhHxZa9bhNBFIUdNwlU4Q2cClHh8ADgvEDCSvSxnwBTpaBgKSio4jwBSR8pES8QwwPkp6TCiBYpWxFFQYTzrcar8TK7s7Ney0c6musf7Tn3ztw72ypCfHy+b8KFom1WF4Yy0THxwpAZkFhf7Jk4XYXssxin3zSMFbMiQrbfxbGYiC9NPBH7YhS/enaqtVFkBoBMfNKCWB5jiW+ZuFGkBiS8roVy74hOA+IB683FZ/63K1IhF5KPH+JHJvaibbK+Fk9ElzhAlN+vH2xu74hvFEciW5UHybT23sbd9JMHbZV2oBXHPPCQLx2gAtHtt6+RKpCIZ/qMoVSsAGdVTKRdIBOJ74BJtPP3d4LoUKzSnpjzmrDbkIeyBWQ7NcNKVXprT7Yot6vkZfCasNsQ8YkqMVbMnlPmgTJ/uvr4+Zf2w/WuYlqSM1MKHcKZ7ipD4R9l4v7u51X059cPyk7mdMFIvBDrTEhnd5SN4pHEX5iYUr4TGVSh2zCF88AWGtBW0GrpKLbAQyq1V1WUVQA0KuaCz0AedAQj+b1YdytmEGrgQAdpLHIzbopFg6syggxI+NKExBORKboh1jYSWoH/YBlhaxhiQZjLgCbcvQkxwtZgAmaV8mHuCuRhjHA+aGMvahkg82n2dmxDJpiajO5S1DKgh6/AfGxDpirdmo1vgYR7IvdFpdf6uQzYmRthblBYeYLOXQGJdkSuaITzd4cXQQYklN1oljA3ZNG7pBelLw4SyJ9uJt6RSKavRecVWwTXYQ3dAjKl1LwbBIkXofEuCMXSDSwZrdY/cXzZQpk9LUQAAAAASUVORK5CYII=]]></CachedImage>" },
      { "CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.Labview.VI;component/Design/Presentation/Resources/NewVI_32x32.png" },
      { "PaletteImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.Labview.VI;component/Design/Presentation/Resources/NewVI_40x40.xml\"><![CDATA[\uFEFF<NineGridDictionary>\r\n  <ColorTable/>\r\n  <Items>\r\n    <NineGridPathList Height=\"40\" Width=\"40\">\r\n      <Paths>\r\n        <NineGridPath Color=\"#FF4C4C4C\" Data=\"F1 M30.212,18.964L13.476,9.686C10.464,8.016,8,9.503,8,12.99V31.01c0,3.487,2.464,4.974,5.476,3.304    l16.736-9.279C33.224,23.366,33.224,20.634,30.212,18.964z M21,23h-3v3h-2v-3h-3v-2h3v-3h2v3h3V23z\"/>\r\n      </Paths>\r\n    </NineGridPathList>\r\n  </Items>\r\n</NineGridDictionary>]]></CachedImage>" },
      { "PaletteImageResourcePath", "pack://application:,,,/NationalInstruments.Labview.VI;component/Design/Presentation/Resources/NewVI_40x40.xml" },
      { "UserCreatable", true },
      { "UserAddable", NationalInstruments.Shell.UserAddableState.Enabled },
      { "UserCreatableAtReadiness", NationalInstruments.Core.CodeReadiness.Released },
      { "CreateNewCommandParent", null },
      { "ProvidesOverlayHelp", true },
      { "Localizable", true },
      { "Targetable", true },
      { "AllowableAsTypeMember", true },
      { "ExportTypeIdentity", "NationalInstruments.VI.Design.VIDocumentType" },
    };

    // Wraps the prebuilt dictionary in one export with Accessors 33556222. The dictionary object
    // itself becomes the Metadata value rather than a copy built by a helper.
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey",
        "Metadata", metadata,
        "Accessors", 33556222 )),
    };
  }

  /// <summary>
  /// Presentation-resources export keyed by DictionaryType, which names the same model type as
  /// ModelDefinitionType in axx. PresentationTypes is null here, unlike the empty string in axm and
  /// axq. It has no creation-policy entry, and its Accessors value of 33556223 is the highest in
  /// the file.
  /// </summary>
  internal static IEnumerable<ExportDefinition> axy(ComposablePartDefinition p)
  {
    return new ExportDefinition[] {
      CachingStub0.CreateExportDefinition(p, StandardDictionaryGeneratorStub.d(
        "ContractName", "NationalInstruments.Shell.IProvidePresentationResources",
        "Metadata", StandardDictionaryGeneratorStub.d(
          "DictionaryType", "NationalInstruments.LabVIEW.VI.Modeling.VirtualInstrument",
          "PresentationTypes", null,
          "ExportTypeIdentity", "NationalInstruments.Shell.IProvidePresentationResources" ),
        "Accessors", 33556223 )),
    };
  }
}
