/*
 * Builds MEF part definitions, one per static method, each by a single call to
 * CachingStub0.CreatePartDefinition. Each call gets three arguments: the result of
 * StandardDictionaryGeneratorStub's b or c given a "PartType" key and a number, then either a
 * function pointer to a static method on ImportsDefinitions0 or IntPtr.Zero, then a function
 * pointer to a static method on ExportsDefinitions0. The number is the same one the method's
 * trailing comment repeats. No method keeps state or depends on another, so they can be called in
 * any order and any number of times. Whether repeated calls reuse a definition is left to
 * CreatePartDefinition.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;

public static partial class PartDefinitions0
{
    /// <summary>
    /// Returns the definition for the part whose "PartType" value is 33555084, with
    /// ImportsDefinitions0.bar as the import method and ExportsDefinitions0.ana as the export
    /// method. In every method of this class the trailing comment carries the same number as the
    /// "PartType" argument. Changing one without the other leaves the comment pointing at a
    /// different part.
    /// </summary>
    public static unsafe ComposablePartDefinition nk() // 33555084
    {
        // The &Method expressions take the addresses of static methods, which is why each method
        // is marked unsafe. The cast to a delegate* type is checked at compile time against the
        // target's exact signature: ComposablePartDefinition in, and IEnumerable of
        // ImportDefinition or ExportDefinition out. The further cast to IntPtr drops that type, so
        // whatever reads these pointers has to call them through that same signature.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555084),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.bar),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ana));
    }
    /// <summary>
    /// Unlike nk, this part passes IntPtr.Zero in the import slot, so CreatePartDefinition is
    /// handed no import method for it. Only the export pointer to ExportsDefinitions0.anb is given.
    /// </summary>
    public static unsafe ComposablePartDefinition nl() // 33555087
    {
        // b gets a single key and value here. No creation-policy entry is added the way np and nx
        // add one, so 33555087 under "PartType" is all that goes into this first argument.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555087),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anb));
    }
    public static unsafe ComposablePartDefinition nm() // 33555088
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555088),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anc));
    }
    /// <summary>
    /// The export name jumps from anc in nm to ane here. Export methods are referenced by name, so
    /// the pairing of each part with its export list is fixed only by these lines, not by any
    /// pattern in the names.
    /// </summary>
    public static unsafe ComposablePartDefinition nn() // 33555089
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555089),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ane));
    }
    /// <summary>
    /// Second part to supply an import method. bas follows bar, and the import names keep rising
    /// (bar to bay) in the same order that import-bearing parts appear in this class.
    /// </summary>
    public static unsafe ComposablePartDefinition no() // 33555091
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555091),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.bas),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anf));
    }
    /// <summary>
    /// One of two parts in this class whose first argument also carries a creation policy. Here it
    /// is CreationPolicy.Shared, the MEF value under which one part instance serves every import
    /// that asks for it.
    /// </summary>
    public static unsafe ComposablePartDefinition np() // 33555092
    {
        // The arguments given to c run string, value, string, value. The pair built by b (the full
        // name of the CreationPolicy enum, then the policy value) sits as the value after
        // "Metadata", and the number sits after "PartType". The policy therefore lies one level
        // below "Metadata" rather than beside "PartType".
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c(
                "Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
                "PartType", 33555092),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ang));
    }
    /// <summary>
    /// Imports come from bat and exports from anh. The next part's number is 33555103, ten above
    /// this one, so the numbers rise but are not consecutive, and no part's number can be worked
    /// out from its neighbour's.
    /// </summary>
    public static unsafe ComposablePartDefinition nq() // 33555093
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555093),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.bat),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anh));
    }
    /// <summary>
    /// Each part's number appears literally twice in its method, once in code and once in the
    /// comment, and is never computed. A part keeps its number even if methods around it are added
    /// or removed.
    /// </summary>
    public static unsafe ComposablePartDefinition nr() // 33555103
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555103),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ani));
    }
    /// <summary>
    /// Import-bearing again, with bau paired with anj. An import pointer and IntPtr.Zero are the
    /// only two forms the middle argument takes in this class.
    /// </summary>
    public static unsafe ComposablePartDefinition ns() // 33555104
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555104),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.bau),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anj));
    }
    /// <summary>
    /// nt, nu and nv are three consecutive parts that each supply an import method (bav, baw and
    /// bax). Their exports run ank, anl and anm in step.
    /// </summary>
    public static unsafe ComposablePartDefinition nt() // 33555107
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555107),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.bav),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ank));
    }
    public static unsafe ComposablePartDefinition nu() // 33555109
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555109),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.baw),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anl));
    }
    /// <summary>
    /// bax is the import method for 33555111. Its signature has to match
    /// delegate*&lt;ComposablePartDefinition, IEnumerable&lt;ImportDefinition&gt;&gt; exactly for
    /// the address-of expression to compile.
    /// </summary>
    public static unsafe ComposablePartDefinition nv() // 33555111
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555111),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.bax),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anm));
    }
    /// <summary>
    /// No import method for 33555114. Only the export pointer to ann is handed over.
    /// </summary>
    public static unsafe ComposablePartDefinition nw() // 33555114
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555114),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ann));
    }
    /// <summary>
    /// Counterpart to np, with CreationPolicy.NonShared, the MEF value that asks for a new part
    /// instance for each import. Apart from that value, the number 33555116 and the export method
    /// ano, the call is built exactly as in np.
    /// </summary>
    public static unsafe ComposablePartDefinition nx() // 33555116
    {
        // Only the nested policy value separates this call from np's. The "Metadata" key and the
        // policy key string are written the same way in both, so the two parts' entries keep the
        // same shape.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c(
                "Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared),
                "PartType", 33555116),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ano));
    }
    /// <summary>
    /// From here through ow every part passes IntPtr.Zero for imports. They differ only in their
    /// number and in the ExportsDefinitions0 method they point at, which moves to the next name
    /// with each part.
    /// </summary>
    public static unsafe ComposablePartDefinition ny() // 33555117
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555117),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anp));
    }
    public static unsafe ComposablePartDefinition nz() // 33555118
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555118),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anq));
    }
    public static unsafe ComposablePartDefinition oa() // 33555119
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555119),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anr));
    }
    public static unsafe ComposablePartDefinition ob() // 33555120
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555120),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ans));
    }
    /// <summary>
    /// The number jumps from 33555120 to 33555123 here, while the export name still moves only one
    /// step, to ant. Export names follow the order of methods, not the size of the numbers.
    /// </summary>
    public static unsafe ComposablePartDefinition oc() // 33555123
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555123),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ant));
    }
    public static unsafe ComposablePartDefinition od() // 33555124
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555124),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anu));
    }
    public static unsafe ComposablePartDefinition oe() // 33555125
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555125),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anv));
    }
    public static unsafe ComposablePartDefinition of() // 33555126
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555126),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anw));
    }
    public static unsafe ComposablePartDefinition og() // 33555127
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555127),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anx));
    }
    /// <summary>
    /// Number 33555128 with exports from any. That is a method named any on ExportsDefinitions0,
    /// not the LINQ operator, since it is reached as ExportsDefinitions0.any.
    /// </summary>
    public static unsafe ComposablePartDefinition oh() // 33555128
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555128),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.any));
    }
    public static unsafe ComposablePartDefinition oi() // 33555129
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555129),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.anz));
    }
    public static unsafe ComposablePartDefinition oj() // 33555130
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555130),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aoa));
    }
    public static unsafe ComposablePartDefinition ok() // 33555131
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555131),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aob));
    }
    public static unsafe ComposablePartDefinition ol() // 33555132
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555132),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aoc));
    }
    public static unsafe ComposablePartDefinition om() // 33555133
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555133),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aod));
    }
    /// <summary>
    /// The method names skip from om to oo and from oq to os, yet the export names aod, aoe, aof,
    /// aog and aoh stay contiguous. A method's name cannot be used to work out its export method's
    /// name.
    /// </summary>
    public static unsafe ComposablePartDefinition oo() // 33555134
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555134),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aoe));
    }
    public static unsafe ComposablePartDefinition op() // 33555135
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555135),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aof));
    }
    public static unsafe ComposablePartDefinition oq() // 33555136
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555136),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aog));
    }
    public static unsafe ComposablePartDefinition os() // 33555137
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555137),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aoh));
    }
    public static unsafe ComposablePartDefinition ot() // 33555138
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555138),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aoi));
    }
    public static unsafe ComposablePartDefinition ou() // 33555139
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555139),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aoj));
    }
    public static unsafe ComposablePartDefinition ov() // 33555140
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555140),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aok));
    }
    /// <summary>
    /// 33555143 with aol closes the run of parts that pass IntPtr.Zero for imports starting at ny.
    /// The next part, at 33555148, supplies imports again.
    /// </summary>
    public static unsafe ComposablePartDefinition ow() // 33555143
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555143),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aol));
    }
    /// <summary>
    /// Last part in this class that supplies an import pointer, bay. Every later method passes
    /// IntPtr.Zero in that slot.
    /// </summary>
    public static unsafe ComposablePartDefinition ox() // 33555148
    {
        // As in nk, both function-pointer slots are filled. CreatePartDefinition receives bay and
        // aom alongside the "PartType" value 33555148.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555148),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.bay),
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aom));
    }
    /// <summary>
    /// 33555157 follows 33555148 with a gap of nine. Its export method aon still directly follows
    /// aom in name.
    /// </summary>
    public static unsafe ComposablePartDefinition oy() // 33555157
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555157),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aon));
    }
    public static unsafe ComposablePartDefinition oz() // 33555160
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555160),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aoo));
    }
    /// <summary>
    /// The number moves from 33555160 to 33555165 here, while the export name moves by one, to aop.
    /// </summary>
    public static unsafe ComposablePartDefinition pa() // 33555165
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555165),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aop));
    }
    public static unsafe ComposablePartDefinition pb() // 33555166
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555166),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aoq));
    }
    /// <summary>
    /// pa through pe hold numbers 33555165 to 33555169 with no gaps, and their export names aop to
    /// aot also run without gaps.
    /// </summary>
    public static unsafe ComposablePartDefinition pc() // 33555167
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555167),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aor));
    }
    public static unsafe ComposablePartDefinition pd() // 33555168
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555168),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aos));
    }
    public static unsafe ComposablePartDefinition pe() // 33555169
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555169),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aot));
    }
    /// <summary>
    /// After a gap from 33555169, the numbers run one by one from 33555173 up to 33555187 in pt,
    /// each paired with the next export name from aou onward.
    /// </summary>
    public static unsafe ComposablePartDefinition pf() // 33555173
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555173),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aou));
    }
    public static unsafe ComposablePartDefinition pg() // 33555174
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555174),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aov));
    }
    public static unsafe ComposablePartDefinition ph() // 33555175
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555175),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aow));
    }
    public static unsafe ComposablePartDefinition pi() // 33555176
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555176),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aox));
    }
    public static unsafe ComposablePartDefinition pj() // 33555177
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555177),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aoy));
    }
    /// <summary>
    /// 33555178 pairs with aoz, after which the export names roll over to apa in pl. The rollover
    /// does not affect the number, which just goes up by one.
    /// </summary>
    public static unsafe ComposablePartDefinition pk() // 33555178
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555178),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aoz));
    }
    public static unsafe ComposablePartDefinition pl() // 33555179
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555179),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.apa));
    }
    public static unsafe ComposablePartDefinition pm() // 33555180
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555180),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.apb));
    }
    public static unsafe ComposablePartDefinition pn() // 33555181
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555181),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.apc));
    }
    public static unsafe ComposablePartDefinition po() // 33555182
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555182),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.apd));
    }
    /// <summary>
    /// No import method for 33555183. Its exports come from ape, reached through the same delegate*
    /// signature as every other export pointer here.
    /// </summary>
    public static unsafe ComposablePartDefinition pp() // 33555183
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555183),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ape));
    }
    public static unsafe ComposablePartDefinition pq() // 33555184
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555184),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.apf));
    }
    public static unsafe ComposablePartDefinition pr() // 33555185
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555185),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.apg));
    }
    public static unsafe ComposablePartDefinition ps() // 33555186
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555186),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aph));
    }
    /// <summary>
    /// Last definition here: 33555187 with exports from api. A part added after it needs its number
    /// written in both places and an ExportsDefinitions0 method with the matching delegate*
    /// signature, or the address-of expression will not compile.
    /// </summary>
    public static unsafe ComposablePartDefinition pt() // 33555187
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555187),
            IntPtr.Zero,
            (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.api));
    }
}
