/*
 * Supplies the import lists for cached parts, one routine per part, each handing back an empty
 * list. Every routine has the shape that CachingStub0.CreatePartDefinition takes for its imports,
 * either as a Func or, since each is static, through its address in the function-pointer overload.
 * CachingStub0 wraps the routine in a Lazy, so a routine runs at most once for each definition, on
 * the first read of ImportDefinitions, and that result is kept. Because no routine reads its part
 * argument, reading imports never resolves a token in PartModule and never needs the part
 * assembly.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

// The import lists of these parts are not in this cache's source, so each routine returns none.
internal static class ImportsDefinitions0
{
    /// <summary>
    /// Each call allocates a new zero-length ImportDefinition[], so two calls give separate but
    /// equally empty arrays. The part passed in is the definition being built, and it is ignored.
    /// An empty import list leaves MEF nothing to satisfy before it creates the part. The same
    /// holds for every routine below.
    /// </summary>
    internal static IEnumerable<ImportDefinition> ayu(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> ayv(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> ayw(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> ayx(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> ayy(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> ayz(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> aza(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azb(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azc(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azd(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> aze(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azf(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azg(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azh(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azi(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azj(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azk(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azl(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azm(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azn(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azo(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azp(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azq(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azr(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azs(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azt(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azu(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azv(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azw(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> azx(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    /// <summary>
    /// These routines have the same body as the ones above, and the result never depends on which
    /// part asks.
    /// </summary>
    internal static IEnumerable<ImportDefinition> baa(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bab(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bac(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bad(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bae(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> baf(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bag(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bah(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bai(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> baj(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bak(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bal(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bam(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> ban(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bao(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bap(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> baq(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bar(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bas(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bat(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bau(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bav(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> baw(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bax(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bay(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> baz(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bba(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bbb(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bbc(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bbd(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bbe(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bbf(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    /// <summary>
    /// As above, an empty array comes back for any part, and no token is resolved.
    /// </summary>
    internal static IEnumerable<ImportDefinition> bcd(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bce(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bcf(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bcg(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bch(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bci(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
    internal static IEnumerable<ImportDefinition> bcj(ComposablePartDefinition part) { return new ImportDefinition[] { }; }
}
