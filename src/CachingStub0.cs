using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Reflection;

/// <summary>
/// Turns the cached part and export data into MEF's lazy reflection definitions. The "PartType" and
/// "Accessors" tokens are resolved in PartModule only when MEF creates a part, so listing parts,
/// reading metadata and matching exports never need the part assembly.
/// </summary>
public static class CachingStub0
{
    /// <summary>
    /// The module of the part assembly, which the host loads and sets before it creates a part.
    /// </summary>
    public static Module PartModule;

    public static unsafe ComposablePartDefinition CreatePartDefinition(IDictionary<string, object> partData, IntPtr imports, IntPtr exports)
    {
        Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> importsRoutine = null;
        if (imports != IntPtr.Zero)
        {
            importsRoutine = part => ((delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)imports)(part);
        }
        return CreatePartDefinition(partData, importsRoutine, part => ((delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)exports)(part));
    }

    public static ComposablePartDefinition CreatePartDefinition(IDictionary<string, object> partData, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports)
    {
        int partType = (int)partData["PartType"];
        partData.TryGetValue("Metadata", out object metadata);
        ComposablePartDefinition definition = null;
        definition = ReflectionModelServices.CreatePartDefinition(
            new Lazy<Type>(() => PartModule.ResolveType(partType)),
            true,
            imports == null ? null : new Lazy<IEnumerable<ImportDefinition>>(() => imports(definition)),
            new Lazy<IEnumerable<ExportDefinition>>(() => exports(definition)),
            new Lazy<IDictionary<string, object>>(() => (IDictionary<string, object>)metadata),
            null);
        return definition;
    }

    public static ExportDefinition CreateExportDefinition(ComposablePartDefinition part, IDictionary<string, object> exportData)
    {
        int accessors = (int)exportData["Accessors"];
        MemberTypes memberType = exportData.TryGetValue("MembertType", out object type) ? (MemberTypes)type : MemberTypes.TypeInfo;
        return ReflectionModelServices.CreateExportDefinition(
            new LazyMemberInfo(memberType, () => new[] { PartModule.ResolveMember(accessors) }),
            (string)exportData["ContractName"],
            new Lazy<IDictionary<string, object>>(() => (IDictionary<string, object>)exportData["Metadata"]),
            (ICompositionElement)part);
    }
}
