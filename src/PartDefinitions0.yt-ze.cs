/*
 * Supplies MEF composable part definitions, with one static method per part that passes
 * CachingStub0.CreatePartDefinition a metadata argument, an import-definition pointer and an
 * export-definition pointer. Each pointer starts as a typed static function pointer and is then
 * cast to IntPtr. Every part's metadata holds a numeric "PartType" entry, and some parts nest
 * further entries under "Metadata". Some parts pass IntPtr.Zero in place of an import pointer. The
 * methods keep no state of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;

public static partial class PartDefinitions0 
{
	
	/// <summary>
	/// The delegate* casts fix the shape each target must have: a static method that takes the
	/// ComposablePartDefinition and returns its ImportDefinitions or ExportDefinitions. A target
	/// with another signature fails to compile here, because the IntPtr that is passed on carries
	/// no signature.
	/// </summary>
	public static unsafe ComposablePartDefinition yt()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.b("PartType", 33556308), 
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bcd,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetExecutionServiceFactoryExports
			); 
	
	/// <summary>
	/// This part and the three after it use the same plain shape as yt: a single PartType entry
	/// plus both import and export pointers, each pair naming its own methods.
	/// </summary>
	public static unsafe ComposablePartDefinition yu()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.b("PartType", 33556313),
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bce,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetUdrDefinitionCompilerServiceFactoryExports
			); 

	public static unsafe ComposablePartDefinition yv()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.b("PartType", 33556315),
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bcf,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetUdrClassCompilerServiceFactoryExports
			); 

	public static unsafe ComposablePartDefinition yw()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.b("PartType", 33556319),
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bcg,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetNodeOverloadsCacheExports
			); 

	public static unsafe ComposablePartDefinition yx()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.b("PartType", 33556324),
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bch,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetMyMocCompilerServiceFactoryExports
			); 

	/// <summary>
	/// The metadata nests an ExportIdentifier string under "Metadata" beside the PartType value,
	/// while imports and exports still come from both pointers.
	/// </summary>
	public static unsafe ComposablePartDefinition yy()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.c("Metadata", 
				StandardDictionaryGeneratorStub.b("ExportIdentifier", "{6F52FB88-C5E4-47D0-8FFB-C1F407A84A93}"), 
				"PartType", 33556327), 
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bci,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetVirtualInstrumentCompilerServiceFactoryExports
		); 

	/// <summary>
	/// The nested metadata stores CreationPolicy.Shared under MEF's creation-policy key, so the
	/// container keeps one shared instance of the part. IntPtr.Zero fills the import slot, so only
	/// exports are given.
	/// </summary>
	public static unsafe ComposablePartDefinition yz()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.c("Metadata", 
				StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), 
				"PartType", 33556336), 
			IntPtr.Zero, 
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetActiveXVariantSerializerExports
		); 

	/// <summary>
	/// An import pointer is supplied but no creation-policy entry, unlike yz and zb on either side
	/// of it.
	/// </summary>
	public static unsafe ComposablePartDefinition za()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.b("PartType", 33556338),
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bcj,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetActiveXHelpBrokerExports
		); 

	/// <summary>
	/// This has the same shape as yz, with Shared policy and no import pointer; only the PartType
	/// value and the export method differ.
	/// </summary>
	public static unsafe ComposablePartDefinition zb()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.c("Metadata", 
				StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), 
				"PartType", 33556339), 
			IntPtr.Zero, 
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetActiveXTypeKeywordProviderExports
		); 
	
	/// <summary>
	/// This again has the Shared-policy, exports-only shape, so a change to that shape must be made
	/// in yz, zb and here alike.
	/// </summary>
	public static unsafe ComposablePartDefinition zc()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.c("Metadata", 
				StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), 
				"PartType", 33556340), 
			IntPtr.Zero, 
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetActiveXTypeAssetProviderExports
		); 

	/// <summary>
	/// Only a PartType entry and an export pointer are given, with no creation policy recorded and
	/// IntPtr.Zero for imports.
	/// </summary>
	public static unsafe ComposablePartDefinition zd()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.b("PartType", 33556681), 
			IntPtr.Zero, 
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetHostToDspCachedDependencyParserExports
		); 

	/// <summary>
	/// This has the same exports-only shape as zd, differing in the PartType value and the export
	/// method.
	/// </summary>
	public static unsafe ComposablePartDefinition ze()
		=> CachingStub0.CreatePartDefinition(
			StandardDictionaryGeneratorStub.b("PartType", 33556805), 
			IntPtr.Zero, 
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetFpgaToDspCachedDependencyParserExports
		); 
}
