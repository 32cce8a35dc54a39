/*
 * Builds MEF export definitions for a set of parts. Each method receives a
 * ComposablePartDefinition and returns an array of ExportDefinition objects, each produced by
 * CachingStub0.CreateExportDefinition from three things: a contract name, a metadata set and an
 * integer Accessors value. The methods are static, touch no fields and need no call order; every
 * call builds new arrays and argument collections, so callers may invoke them repeatedly. Most
 * methods return a one-element array, while one returns three definitions for the same part.
 * Metadata mixes MEF's standard ExportTypeIdentity and CreationPolicy keys with application keys
 * such as Identifier, BindsToKeywords or ProvidedInterface.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using NationalInstruments.Core;
using NationalInstruments.Shell;

internal static partial class ExportsDefinitions0
{
    internal static IEnumerable<ExportDefinition> awc(ComposablePartDefinition part)
    {
        // MEF compares ExportTypeIdentity with an import's RequiredTypeIdentity, so this string
        // must name the type importers ask for, not just repeat the contract.
        // CreationPolicy.Shared makes the container hand every importer the same instance, and an
        // import that demands NonShared will not match this export.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Dfir.ITemplateRepository", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Dfir.ITemplateRepository", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555659))};
    }

    /// <summary>
    /// Describes one part that answers to three separate contracts at once.
    /// </summary>
    internal static IEnumerable<ExportDefinition> awd(ComposablePartDefinition part)
    {
        // The three definitions share the part, the Accessors value and the Shared policy, so
        // within one container a single shared part instance serves both interface contracts and
        // the UdrNativeExecutionHelper contract. Deleting one definition drops only that contract;
        // the other two still resolve.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.NativeTarget.Runtime.IRefnumNativeExecutionJSONSerializerHelper", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.NativeTarget.Runtime.IRefnumNativeExecutionJSONSerializerHelper", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555674)), CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.VI.Dfir.UdrNativeExecutionHelper", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.VI.Dfir.UdrNativeExecutionHelper", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555674)), CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.NativeTarget.Runtime.IRefnumNativeDataTypeToNITypeExecutionHelper", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.NativeTarget.Runtime.IRefnumNativeDataTypeToNITypeExecutionHelper", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555674))};
    }

    /// <summary>
    /// IDataViewFactory is exported by several methods here, told apart only by the Identifier
    /// value, here IsReferenceType.
    /// </summary>
    internal static IEnumerable<ExportDefinition> awe(ComposablePartDefinition part)
    {
        // With several exports under one contract, an import expecting exactly one
        // IDataViewFactory hits a cardinality mismatch; selection has to go through Identifier.
        // Reusing an Identifier string in a new export makes that selection ambiguous.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataManagement.Design.IDataViewFactory", "Metadata", StandardDictionaryGeneratorStub.c("Identifier", "IsReferenceType", "ExportTypeIdentity", "NationalInstruments.DataManagement.Design.IDataViewFactory"), "Accessors", 33555686))};
    }

    internal static IEnumerable<ExportDefinition> awf(ComposablePartDefinition part)
    {
        // Same contract and keys as the IsReferenceType factory; only the Identifier value and the
        // Accessors number differ.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataManagement.Design.IDataViewFactory", "Metadata", StandardDictionaryGeneratorStub.c("Identifier", "EnumObject", "ExportTypeIdentity", "NationalInstruments.DataManagement.Design.IDataViewFactory"), "Accessors", 33555688))};
    }

    internal static IEnumerable<ExportDefinition> awg(ComposablePartDefinition part)
    {
        // CreationPolicy.NonShared makes MEF create a new NativeVIDocument for each import that
        // pulls this export, and an import requiring Shared will not match it.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.VI.Design.NativeVIDocument", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.VI.Design.NativeVIDocument", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "Accessors", 33555697))};
    }

    internal static IEnumerable<ExportDefinition> awh(ComposablePartDefinition part)
    {
        // The metadata holds only ExportTypeIdentity, with no creation-policy entry. MEF reads a
        // missing policy as Any, so imports requiring Shared or NonShared can both match this
        // export.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IPromptForDocumentClose", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Shell.IPromptForDocumentClose"), "Accessors", 33555709))};
    }

    internal static IEnumerable<ExportDefinition> awi(ComposablePartDefinition part)
    {
        // ProvidedInterface and BindsToKeywords are string arrays even with a single element, the
        // shape MEF uses for metadata that may hold several values. Keep the array form when
        // adding entries, since a lone string is a different runtime type.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] {"NationalInstruments.ComponentEditor.Design.IProjectBasedPaletteService"}, "BindsToKeywords", new string[] {"NationalInstruments.MocCommon.Modeling.TypeDefinition"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33555720))};
    }

    internal static IEnumerable<ExportDefinition> awj(ComposablePartDefinition part)
    {
        // PaletteIdentifier is a plain string while ExcludedIfKeywords is a one-element string
        // array. Changing either shape changes the object type consumers get back for that key.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IPaletteLoader", "Metadata", StandardDictionaryGeneratorStub.d("PaletteIdentifier", "PaletteEditor", "ExcludedIfKeywords", new string[] {"SCL"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader"), "Accessors", 33555724))};
    }

    internal static IEnumerable<ExportDefinition> awk(ComposablePartDefinition part)
    {
        // The literals fix the boxed types stored in the metadata: Weight is a double and
        // UserCreatable a bool. Writing 0 for Weight would store an int, and unboxing that int as
        // double throws InvalidCastException.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IPaletteType", "Metadata", StandardDictionaryGeneratorStub.g("PaletteIdentifier", "Panel", "PaletteTypeIdentifier", "PanelPaletteType", "PaletteName", "G panel palette", "Weight", 0.2, "UserCreatable", true, "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteType"), "Accessors", 33555740))};
    }

    internal static IEnumerable<ExportDefinition> awl(ComposablePartDefinition part)
    {
        // Another IDataViewFactory registration, distinguished by the Identifier value SMBrush.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataManagement.Design.IDataViewFactory", "Metadata", StandardDictionaryGeneratorStub.c("Identifier", "SMBrush", "ExportTypeIdentity", "NationalInstruments.DataManagement.Design.IDataViewFactory"), "Accessors", 33555757))};
    }

    internal static IEnumerable<ExportDefinition> awm(ComposablePartDefinition part)
    {
        // Identifier SMColor keeps this factory apart from the others on the same contract.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataManagement.Design.IDataViewFactory", "Metadata", StandardDictionaryGeneratorStub.c("Identifier", "SMColor", "ExportTypeIdentity", "NationalInstruments.DataManagement.Design.IDataViewFactory"), "Accessors", 33555759))};
    }

    internal static IEnumerable<ExportDefinition> awn(ComposablePartDefinition part)
    {
        // Identifier SMEmbeddedImageSource is the only metadata that separates this factory from
        // its siblings.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataManagement.Design.IDataViewFactory", "Metadata", StandardDictionaryGeneratorStub.c("Identifier", "SMEmbeddedImageSource", "ExportTypeIdentity", "NationalInstruments.DataManagement.Design.IDataViewFactory"), "Accessors", 33555762))};
    }

    internal static IEnumerable<ExportDefinition> awo(ComposablePartDefinition part)
    {
        // Registered like the other data view factories, keyed by Identifier SMPathGeometry.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DataManagement.Design.IDataViewFactory", "Metadata", StandardDictionaryGeneratorStub.c("Identifier", "SMPathGeometry", "ExportTypeIdentity", "NationalInstruments.DataManagement.Design.IDataViewFactory"), "Accessors", 33555764))};
    }

    internal static IEnumerable<ExportDefinition> awp(ComposablePartDefinition part)
    {
        // Both IProvideViewModels exports in this class use DiagramType to say which control they
        // serve. This one, for VIDiagramControl, also states NonShared, so each import gets a new
        // provider.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IProvideViewModels", "Metadata", StandardDictionaryGeneratorStub.e("DiagramType", "NationalInstruments.VI.Design.VIDiagramControl", "PresentationTypes", "", "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "Accessors", 33555844))};
    }

    internal static IEnumerable<ExportDefinition> awq(ComposablePartDefinition part)
    {
        // Same contract and keys as the VIDiagramControl provider but with no creation-policy
        // entry, so it matches imports of any required policy; only DiagramType tells the two
        // apart.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IProvideViewModels", "Metadata", StandardDictionaryGeneratorStub.d("DiagramType", "NationalInstruments.Shell.DocumentEditControl", "PresentationTypes", "", "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels"), "Accessors", 33555875))};
    }

    internal static IEnumerable<ExportDefinition> awr(ComposablePartDefinition part)
    {
        // Only ExportTypeIdentity is given, so, as with other policy-free exports here, MEF treats
        // the creation policy as Any when matching.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IApplicationWarmUp", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Shell.IApplicationWarmUp"), "Accessors", 33555879))};
    }

    internal static IEnumerable<ExportDefinition> aws(ComposablePartDefinition part)
    {
        // PresentationTypes is stored with a null value, so the key exists and a lookup succeeds
        // but yields null. The view-model providers use an empty string under the same key.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IProvidePresentationResources", "Metadata", StandardDictionaryGeneratorStub.d("DictionaryType", "NationalInstruments.PanelCommon.Design.PanelDocumentEditControl", "PresentationTypes", null, "ExportTypeIdentity", "NationalInstruments.Shell.IProvidePresentationResources"), "Accessors", 33555880))};
    }

    internal static IEnumerable<ExportDefinition> awt(ComposablePartDefinition part)
    {
        // Both keywords sit in one array value, a type name first and a plain word second; the
        // stored array keeps that order.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IPushCommandContent", "Metadata", StandardDictionaryGeneratorStub.c("BindsToKeywords", new string[] {"NationalInstruments.VI.Design.VIDiagramControl", "ProjectOpen"}, "ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent"), "Accessors", 33555883))};
    }

    internal static IEnumerable<ExportDefinition> awu(ComposablePartDefinition part)
    {
        // Shared policy means every importer of TestPanelHostProvider receives the same instance
        // from the container.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.VI.Design.TestPanelHostProvider", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.VI.Design.TestPanelHostProvider", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555929))};
    }

    /// <summary>
    /// Builds a full document-and-file-type description: a 33-key dictionary is filled first, then
    /// passed as the Metadata value of one export. SmallImage and CreateNewSmallImage hold
    /// identical XML text, a declaration, CRLF, then a CachedImage element with a pack URI and a
    /// CDATA payload. CreateNewSmallImageResourcePath repeats that URI, so replacing the icon means
    /// editing all three together.
    /// </summary>
    internal static IEnumerable<ExportDefinition> awv(ComposablePartDefinition part)
    {
        // The capacity of 33 equals the number of entries, so the dictionary never grows while it
        // is filled. The collection initializer calls Add for each pair, and Add throws
        // ArgumentException on a repeated key, so check a new key is not already present. Entries
        // such as CreateNewLargeImageResourcePath are explicitly null, so the key exists with a
        // null value. Values keep their typed forms: CodeReadiness and UserAddableState enums,
        // doubles, bools.
        var metadata = new Dictionary<string, object>(33)
        {
            { "Name", "Multimode Element" },
            { "MenuName", "Multimode _Element" },
            { "ModelDefinitionType", "NationalInstruments.VI.Design.VIModesPaletteDocumentType" },
            { "RelativeImportance", 0.5 },
            { "FileAssociationIcon", "" },
            { "FileExtension", ".fsd" },
            { "FileExtensionName", "" },
            { "FileDescription", "{1}" },
            { "DynamicFileTypeSupport", false },
            { "DefaultFileName", "Untitled" },
            { "Zipped", false },
            { "RegistersFileExtension", true },
            { "RegisterAsDefaultEditor", true },
            { "CommandLineArguments", "openDocument {0}" },
            { "AutoCreatesProject", false },
            { "CanEditInProject", true },
            { "CanEditInProjectAtReadiness", CodeReadiness.Tested },
            { "SmallImage", @"<?xml version=""1.0"" encoding=""utf-16""?>" + "\r\n" + @"<CachedImage Uri=""pack://application:,,,/NationalInstruments.Labview.VI;component/Resources/ModesDocument_16x16.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAD6SURBVDhPlZPREcFAGIQvRiHRAR1QCR69mDEKMCnAixePlKADStCBdBL7nbvzi4hkZ9Ymv9u9/+6fZKv1tnLO3cTieNijvTAICq4Kg4vw3gk+QDvPJBOxFE8KeXQNSh0o5C4u9TgSOUqnIHsEp8WVQso+QSkAs9VfQfxnYY+QWTXIxfHr0Qd9wI+xwUQnU8lORC/iRiSMWi4PnbkhPxY1IzsyIT+dUAPnoO+AFiO1eIGpE62/ov4OwgsEGLm8ucilYY6BmOmEtX4jO8Y2o61jpJMRU0qXpy5Ijq1iLMT6EXxdRtTDBqSPSvxrjGga31cnTcaIpoAen7dzT4WBgKaM1TxpAAAAAElFTkSuQmCC]]></CachedImage>" },
            { "LargeImage", "" },
            { "CreateNewSmallImage", @"<?xml version=""1.0"" encoding=""utf-16""?>" + "\r\n" + @"<CachedImage Uri=""pack://application:,,,/NationalInstruments.Labview.VI;component/Resources/ModesDocument_16x16.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAD6SURBVDhPlZPREcFAGIQvRiHRAR1QCR69mDEKMCnAixePlKADStCBdBL7nbvzi4hkZ9Ymv9u9/+6fZKv1tnLO3cTieNijvTAICq4Kg4vw3gk+QDvPJBOxFE8KeXQNSh0o5C4u9TgSOUqnIHsEp8WVQso+QSkAs9VfQfxnYY+QWTXIxfHr0Qd9wI+xwUQnU8lORC/iRiSMWi4PnbkhPxY1IzsyIT+dUAPnoO+AFiO1eIGpE62/ov4OwgsEGLm8ucilYY6BmOmEtX4jO8Y2o61jpJMRU0qXpy5Ijq1iLMT6EXxdRtTDBqSPSvxrjGga31cnTcaIpoAen7dzT4WBgKaM1TxpAAAAAElFTkSuQmCC]]></CachedImage>" },
            { "CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.Labview.VI;component/Resources/ModesDocument_16x16.png" },
            { "CreateNewLargeImage", "" },
            { "CreateNewLargeImageResourcePath", null },
            { "PaletteImage", "" },
            { "PaletteImageResourcePath", null },
            { "UserCreatable", true },
            { "UserAddable", UserAddableState.NotSpecified },
            { "UserCreatableAtReadiness", CodeReadiness.Tested },
            { "CreateNewCommandParent", null },
            { "ProvidesOverlayHelp", false },
            { "Localizable", true },
            { "Targetable", true },
            { "ExportTypeIdentity", "NationalInstruments.VI.Design.VIModesPaletteDocumentType" }
        };
        // The contract is ExportDocumentAndFileTypeKey while ExportTypeIdentity in the dictionary
        // is VIModesPaletteDocumentType; they differ here, unlike most exports in this class. The
        // dictionary's ModelDefinitionType names the type that the two envoy factories below bind
        // to.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33555930))};
    }

    /// <summary>
    /// Attaches an envoy service factory to the Multimode Element document type.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aww(ComposablePartDefinition part)
    {
        // BindsToModelDefinitionType repeats the ModelDefinitionType string from the Multimode
        // Element description, so renaming that type means changing both strings together.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] {"NationalInstruments.SourceModel.Envoys.IInitializeEnvoy"}, "BindsToModelDefinitionType", new string[] {"NationalInstruments.VI.Design.VIModesPaletteDocumentType"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33555932))};
    }

    /// <summary>
    /// Attaches a second, shared envoy service factory to the same document type.
    /// </summary>
    internal static IEnumerable<ExportDefinition> awx(ComposablePartDefinition part)
    {
        // ProvidedInterface lists two interfaces in one string array, while ImmediateBind is a
        // one-element bool array and ExcludedIfKeywords holds NullTarget. Each array keeps its
        // element type, string[] or bool[], in the stored metadata.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.g("ProvidedInterface", new string[] {"NationalInstruments.SourceModel.IPaletteService", "NationalInstruments.SourceModel.Envoys.IImmediateBindService"}, "BindsToModelDefinitionType", new string[] {"NationalInstruments.VI.Design.VIModesPaletteDocumentType"}, "ExcludedIfKeywords", new string[] {"NullTarget"}, "ImmediateBind", new bool[] {true}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555934))};
    }

    internal static IEnumerable<ExportDefinition> awy(ComposablePartDefinition part)
    {
        // Image is present with a null value rather than left out, so the key lookup succeeds.
        // Weight is the double 0.55, and the bool stays boxed as bool.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IUserPreferencesProvider", "Metadata", StandardDictionaryGeneratorStub.e("Image", null, "Weight", 0.55, "HasIncompleteFeatureToggles", false, "ExportTypeIdentity", "NationalInstruments.Shell.IUserPreferencesProvider"), "Accessors", 33555938))};
    }

    /// <summary>
    /// Describes the protected VI document type with the same 33 keys as the Multimode Element
    /// description but different values. It uses zipped storage, is not user-creatable, sets a
    /// file-association icon path and both small and large images, and leaves the create-new image
    /// keys empty or null.
    /// </summary>
    internal static IEnumerable<ExportDefinition> awz(ComposablePartDefinition part)
    {
        // FileDescription and CommandLineArguments use composite-format placeholders. Under
        // string.Format, "{0} for {1}" needs at least two arguments or throws FormatException.
        // FileAssociationIcon is a verbatim string, so its backslash is literal. Both image pack
        // URIs name a fully qualified assembly, so a change to that assembly's identity means
        // updating both strings.
        var metadata = new Dictionary<string, object>(33)
        {
            { "Name", "VI" },
            { "MenuName", "_VI" },
            { "ModelDefinitionType", "NationalInstruments.LabVIEW.VI.Modeling.ProtectedVirtualInstrument" },
            { "RelativeImportance", 0.12 },
            { "FileAssociationIcon", @"Icons\NationalInstruments.LabVIEW.ProtectedVI.ico" },
            { "FileExtension", ".gvi" },
            { "FileExtensionName", "" },
            { "FileDescription", "{0} for {1}" },
            { "DynamicFileTypeSupport", false },
            { "DefaultFileName", "Function" },
            { "Zipped", true },
            { "RegistersFileExtension", true },
            { "RegisterAsDefaultEditor", true },
            { "CommandLineArguments", "openDocument {0}" },
            { "AutoCreatesProject", false },
            { "CanEditInProject", true },
            { "CanEditInProjectAtReadiness", CodeReadiness.Tested },
            { "SmallImage", @"<?xml version=""1.0"" encoding=""utf-16""?>" + "\r\n" + @"<CachedImage Uri=""pack://application:,,,/NationalInstruments.LabVIEW.VI, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Design/Presentation/Resources/ProtectedVIProjectItem_16x16.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAADqSURBVDhPjZPBEQIhDEXBsQBKsATtwC3Fox70qFePnhy92IYdaAdagh24HbD/A8EdZIA3kyVkNp8QQFlrlbDe7mfBbUZTQGvN5C/mBvaEHW/XE8cqTmCzO8zhv3wo0iQ0CSNXTlnCHqiMRj+LCJQoCpUEujAKWaGWClKiECdTfhJk5TeMPht8ZgAwxsbe/fR3Ck7VhyJMTmMrGMWk6X1pC1w55QNj8gJGMVMSkLKFeB+wBW6FYk1NZGKHpPRUHNLEPoxjcjfR9QQnEB/Q+C3wKnPf7PAld4XHiUIUIPjBIDFXjaMqUONfQKkBz45gsW+uVK0AAAAASUVORK5CYII=]]></CachedImage>" },
            { "LargeImage", @"<?xml version=""1.0"" encoding=""utf-16""?>" + "\r\n" + @"<CachedImage Uri=""pack://application:,,,/NationalInstruments.LabVIEW.VI, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Design/Presentation/Resources/ProtectedVIProjectItem_32x32.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAHdSURBVFhHxVdBTsJAFC2sNC7EE4g7VwZPYHsAE7t3wRFwpYkaILhwWU8gJu7xBuANjCfAG8AJ6nszTJ1SSqdlpr7k8fkT6H/982Y69eI4zvD2ftDaNO6CDX4o3D0MBwg98FAMeN4nOHh+6s9kah+JABTvIryKJAsK6UHIl0ztQRcwRzgWST7eQHaEv7UCXcDfXBRjCEYQspBpdTRXsSz64Byi6ZedULUDOn5A+uNDpuVQtQM66JsJbmAG+nLIHDYEKFyAU4gYg205VAwbU5AHI6Pa7MA6jIxaugO4owZjyY7lGtVlB3ToRu3IIYm6BCjQqBRxJdP6BRB80HGltJgUekDNeRHy/r8FAa49+48OpFDXKljHEmzjWos6OsBi3JQCMARfwC6LIzo34bK5d3R5cBr64BScgB0wOWG5FhDtt/0RIh3Puyf5PdmQXD4LiIB3jhg+Xp+JoqP3b+4BE+TCSy47MOQy4xdVfIXUAdeFAJ4bT1CcJ+wMICb1dLQpgCdnbi50uPGh1YYHcp90mO+t16QPdukA1/cNCnNDyRQ3RVUB3FhYOJJpdegC2MoiJAYDd34nIHQBG127Ag12jqKlDGaCRAAuPEZgazm3CsrZPmj9vVCAq2Cd9b2ex94v5BqG9MqoUVQAAAAASUVORK5CYII=]]></CachedImage>" },
            { "CreateNewSmallImage", "" },
            { "CreateNewSmallImageResourcePath", null },
            { "CreateNewLargeImage", "" },
            { "CreateNewLargeImageResourcePath", null },
            { "PaletteImage", "" },
            { "PaletteImageResourcePath", null },
            { "UserCreatable", false },
            { "UserAddable", UserAddableState.NotSpecified },
            { "UserCreatableAtReadiness", CodeReadiness.Tested },
            { "CreateNewCommandParent", null },
            { "ProvidesOverlayHelp", false },
            { "Localizable", true },
            { "Targetable", true },
            { "ExportTypeIdentity", "NationalInstruments.VI.Design.ProtectedVIDocumentType" }
        };
        // As with the Multimode Element export, the contract is ExportDocumentAndFileTypeKey while
        // ExportTypeIdentity is ProtectedVIDocumentType. ModelDefinitionType names a separate
        // modeling type.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33555943))};
    }

    internal static IEnumerable<ExportDefinition> axa(ComposablePartDefinition part)
    {
        // The metadata carries only ExportTypeIdentity, so imports of this analysis contract match
        // on contract and type identity alone.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Design.IFixedPointConfiguratorAnalysis", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Design.IFixedPointConfiguratorAnalysis"), "Accessors", 33555959))};
    }

    internal static IEnumerable<ExportDefinition> axb(ComposablePartDefinition part)
    {
        // The first keyword is written in the "{namespace}LocalName" form that System.Xml.Linq
        // uses for expanded XName strings, braces included. The second is a plain type name. Both
        // are stored exactly as written in a single array.
        return new ExportDefinition[] {CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IPushCommandContent", "Metadata", StandardDictionaryGeneratorStub.c("BindsToKeywords", new string[] {"{http://www.ni.com/LabVIEW.VI}VIDocument", "NationalInstruments.MocCommon.Design.DiagramDocumentEditControl"}, "ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent"), "Accessors", 33555961))};
    }
}
