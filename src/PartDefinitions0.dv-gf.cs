/*
 * Supplies MEF (System.ComponentModel.Composition) part definitions through 63 parameterless
 * static factory methods, each a single call to CachingStub0.CreatePartDefinition. Every call
 * passes three values: the result of StandardDictionaryGeneratorStub called with a "PartType" key
 * and a distinct integer, an imports pointer that is IntPtr.Zero except in fp, fr and gc, and a
 * function pointer to a static ExportsDefinitions0 method that takes a ComposablePartDefinition
 * and yields ExportDefinitions. The methods share no state and need no call order. Whether
 * repeated calls return the same object is decided inside CreatePartDefinition, not here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
public static partial class PartDefinitions0
{
    /// <summary>
    /// The unsafe modifier is needed because the body uses &amp; on a static method, which yields a
    /// C# function pointer without allocating a delegate. The pointer is cast to IntPtr so it fits
    /// the untyped parameters of CreatePartDefinition.
    /// </summary>
    public unsafe static ComposablePartDefinition dv()
    {
        // IntPtr.Zero in the middle slot is how this call, like most others here, passes no
        // imports pointer. The exports pointer targets ExportsDefinitions0.ado, and 33554743 is
        // the lowest PartType integer in this group.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554743), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ado));
    }

    public unsafe static ComposablePartDefinition dw()
    {
        // Each factory differs from its neighbour only in the integer and the exports target: dw
        // uses 33554744 and adp, one step past dv in both sequences.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554744), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adp));
    }

    public unsafe static ComposablePartDefinition dx()
    {
        // The delegate* cast must match the target method's signature exactly, with the parameter
        // first and the return type last, or the & expression will not compile, so changing adq's
        // signature means changing this line too.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554745), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adq));
    }

    public unsafe static ComposablePartDefinition dy()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554746), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adr));
    }

    public unsafe static ComposablePartDefinition dz()
    {
        // From dv through fr the PartType integers rise by exactly one per method, so dz's
        // 33554747 is dv's 33554743 plus four.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554747), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ads));
    }

    public unsafe static ComposablePartDefinition ea()
    {
        // Export method names advance in step with the factory names: ea pairs with adt, and the
        // pattern runs unbroken until gf pairs with afy.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554748), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adt));
    }

    public unsafe static ComposablePartDefinition eb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554749), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adu));
    }

    public unsafe static ComposablePartDefinition ec()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554750), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adv));
    }

    public unsafe static ComposablePartDefinition ed()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554751), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adw));
    }

    public unsafe static ComposablePartDefinition ee()
    {
        // Every argument is built from constants and static method addresses, so nothing in ee
        // depends on earlier calls to other factories in this class.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554752), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adx));
    }

    public unsafe static ComposablePartDefinition ef()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554753), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ady));
    }

    public unsafe static ComposablePartDefinition eg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554754), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adz));
    }

    public unsafe static ComposablePartDefinition eh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554755), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aea));
    }

    public unsafe static ComposablePartDefinition ei()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554756), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeb));
    }

    public unsafe static ComposablePartDefinition ej()
    {
        // The argument order is metadata, then imports, then exports. Swapping the two pointer
        // arguments would still compile because both are IntPtr, so their position alone tells
        // CreatePartDefinition which is which.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554757), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aec));
    }

    public unsafe static ComposablePartDefinition ek()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554758), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aed));
    }

    public unsafe static ComposablePartDefinition el()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554759), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aee));
    }

    public unsafe static ComposablePartDefinition em()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554760), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aef));
    }

    public unsafe static ComposablePartDefinition en()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554761), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeg));
    }

    public unsafe static ComposablePartDefinition eo()
    {
        // Worked example of the consecutive run: eo is the twentieth factory, and 33554743 + 19
        // gives its 33554762.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554762), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeh));
    }

    public unsafe static ComposablePartDefinition ep()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554763), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aei));
    }

    public unsafe static ComposablePartDefinition eq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554764), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aej));
    }

    public unsafe static ComposablePartDefinition er()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554765), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aek));
    }

    public unsafe static ComposablePartDefinition es()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554766), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ael));
    }

    public unsafe static ComposablePartDefinition et()
    {
        // Each factory returns the definition straight from CreatePartDefinition, with no null
        // check or wrapping, so whatever that call returns or throws reaches the caller unchanged.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554767), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aem));
    }

    public unsafe static ComposablePartDefinition eu()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554768), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aen));
    }

    public unsafe static ComposablePartDefinition ev()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554769), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeo));
    }

    public unsafe static ComposablePartDefinition ew()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554770), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aep));
    }

    public unsafe static ComposablePartDefinition ex()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554771), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeq));
    }

    public unsafe static ComposablePartDefinition ey()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554772), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aer));
    }

    /// <summary>
    /// ez closes the e-named run with 33554773 and aes, and fa continues both sequences without a
    /// break.
    /// </summary>
    public unsafe static ComposablePartDefinition ez()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554773), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aes));
    }

    public unsafe static ComposablePartDefinition fa()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554774), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aet));
    }

    public unsafe static ComposablePartDefinition fb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554775), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeu));
    }

    public unsafe static ComposablePartDefinition fc()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554776), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aev));
    }

    public unsafe static ComposablePartDefinition fd()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554777), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aew));
    }

    public unsafe static ComposablePartDefinition fe()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554778), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aex));
    }

    public unsafe static ComposablePartDefinition ff()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554779), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aey));
    }

    public unsafe static ComposablePartDefinition fg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554780), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aez));
    }

    public unsafe static ComposablePartDefinition fh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554781), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afa));
    }

    public unsafe static ComposablePartDefinition fi()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554782), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afb));
    }

    public unsafe static ComposablePartDefinition fj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554783), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afc));
    }

    public unsafe static ComposablePartDefinition fk()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554784), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afd));
    }

    public unsafe static ComposablePartDefinition fl()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554785), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afe));
    }

    public unsafe static ComposablePartDefinition fm()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554786), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aff));
    }

    public unsafe static ComposablePartDefinition fn()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554787), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afg));
    }

    public unsafe static ComposablePartDefinition fo()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554788), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afh));
    }

    /// <summary>
    /// fp is the first factory here to supply imports. Its middle argument is a pointer to
    /// ImportsDefinitions0.azv, typed as a static method from ComposablePartDefinition to
    /// IEnumerable&lt;ImportDefinition&gt;, instead of IntPtr.Zero.
    /// </summary>
    public unsafe static ComposablePartDefinition fp()
    {
        // The imports and exports pointers come from two different classes, azv from
        // ImportsDefinitions0 and afi from ExportsDefinitions0, so a signature change in either
        // must be mirrored in its own delegate* cast.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554789), (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.azv), (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afi));
    }

    /// <summary>
    /// fq goes back to the exports-only shape, so imports are chosen part by part rather than for a
    /// range of factories.
    /// </summary>
    public unsafe static ComposablePartDefinition fq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554790), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afj));
    }

    public unsafe static ComposablePartDefinition fr()
    {
        // fr is the second factory that passes imports, using azw, the name after fp's azv. Its
        // PartType 33554791 is the last value of the consecutive run.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554791), (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.azw), (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afk));
    }

    public unsafe static ComposablePartDefinition fs()
    {
        // The PartType integer jumps from fr's 33554791 to 33554798 here. From this point the
        // values still increase and never repeat but skip numbers, so a factory's integer can no
        // longer be derived from its position.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554798), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afl));
    }

    public unsafe static ComposablePartDefinition ft()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554799), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afm));
    }

    public unsafe static ComposablePartDefinition fu()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554800), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afn));
    }

    public unsafe static ComposablePartDefinition fv()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554801), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afo));
    }

    public unsafe static ComposablePartDefinition fw()
    {
        // Another gap in the run: fv passes 33554801 and fw passes 33554805, while the exports
        // names still move one step, from afo to afp.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554805), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afp));
    }

    public unsafe static ComposablePartDefinition fx()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554806), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afq));
    }

    public unsafe static ComposablePartDefinition fy()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554809), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afr));
    }

    public unsafe static ComposablePartDefinition fz()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554810), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afs));
    }

    /// <summary>
    /// The integers keep skipping here: fz uses 33554810 and ga uses 33554813. The values are all
    /// distinct, so a duplicate would give two definitions the same PartType value.
    /// </summary>
    public unsafe static ComposablePartDefinition ga()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554813), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aft));
    }

    public unsafe static ComposablePartDefinition gb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554815), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afu));
    }

    /// <summary>
    /// gc builds its metadata differently. StandardDictionaryGeneratorStub.c receives the key
    /// "Metadata" with a nested b result, followed by the same "PartType" key and integer that
    /// other factories pass to b directly.
    /// </summary>
    public unsafe static ComposablePartDefinition gc()
    {
        // The nested value pairs the full name of MEF's CreationPolicy type with
        // CreationPolicy.Shared, the MEF setting under which a container hands out one shared part
        // instance. gc is also the third and last factory here to pass an imports pointer, azx.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33554818), (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.azx), (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afv));
    }

    public unsafe static ComposablePartDefinition gd()
    {
        // gd carries the same CreationPolicy.Shared metadata as gc but passes IntPtr.Zero for
        // imports, so the creation-policy metadata and the presence of imports vary independently
        // across these factories.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33554819), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afw));
    }

    public unsafe static ComposablePartDefinition ge()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554821), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afx));
    }

    public unsafe static ComposablePartDefinition gf()
    {
        // gf is the last factory in this group and pairs the highest PartType integer, 33554822,
        // with afy, the final exports method name in the sequence.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554822), IntPtr.Zero, (IntPtr)(delegate* <ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afy));
    }
}
