/*
 * Produces composition part definitions. Every public static, parameterless factory in
 * PartDefinitions0 calls CachingStub0.CreatePartDefinition with three arguments: a metadata
 * dictionary built by StandardDictionaryGeneratorStub, an import routine address or IntPtr.Zero,
 * and the address of one export routine in ExportsDefinitions0. The class has no fields, and no
 * factory calls another, so this class holds no shared state and sets no call order. Each call
 * runs the dictionary helpers again. Every dictionary holds an int "PartType", and some also nest
 * a "Metadata" dictionary that carries a creation policy or, in one part, an export identifier.
 * Only seven parts link an import routine in ImportsDefinitions0.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Collections.Generic;

public static unsafe partial class PartDefinitions0
{
	/// <summary>
	/// uu has the most common shape in the class: one "PartType" pair passed to b. Throughout this
	/// class, b receives exactly one key and one value, while c receives two key-value pairs. A
	/// part that needs a second entry, such as a nested "Metadata" dictionary, is therefore written
	/// with c, as wg and the later parts that carry a policy are.
	/// </summary>
	public static ComposablePartDefinition uu()
	{
		// The "PartType" value is an opaque number stored as it stands, and it is the only entry
		// in this part's metadata. Each factory has its own value, so copying a method without
		// changing the number would give two cached parts the same part type.
		// Each factory passes three things: the metadata, an import routine address, and an export
		// routine address. IntPtr.Zero in the import position means no import routine is linked
		// for this part. Taking the address of a method with & needs an unsafe context and a
		// static target, which is why the class is marked unsafe and why the routines it refers to
		// must stay static.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555318), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auj);
	}

	/// <summary>
	/// The PartType values rise from one factory to the next through the whole class, from 33555318
	/// in uu to 33556301 in ys. Nothing shown enforces that order, and a factory placed out of
	/// sequence still compiles. Only a repeated value breaks the uniqueness rule stated in uu.
	/// </summary>
	public static ComposablePartDefinition uv()
	{
		// The expression &ExportsDefinitions0.auk is taken as a delegate* that takes a
		// ComposablePartDefinition and returns IEnumerable<ExportDefinition>, so the compiler
		// rejects auk unless its signature fits that pointer type. The outer cast to nint then
		// drops the pointer type. After this line, nothing can tell an export routine's address
		// from any other number, so this cast is the only place its signature is checked.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555319), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auk);
	}

	public static ComposablePartDefinition uw()
	{
		// No two factories in this class point at the same export routine. The short-named
		// routines from auj through axy, and then the longer-named ones, each appear once, so
		// editing any one export routine changes exactly one part built here.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555320), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aul);
	}

	public static ComposablePartDefinition ux()
	{
		// The import slot can hold IntPtr.Zero where other factories pass a cast address because
		// nint and IntPtr are the same runtime type. The zero value and a real routine address
		// therefore travel through the same parameter with no conversion.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555321), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aum);
	}

	public static ComposablePartDefinition uy()
	{
		// The key "PartType" is repeated as a literal in every factory rather than held in one
		// constant. A misspelling in any single factory still compiles and yields a dictionary
		// without the key the other parts carry.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555322), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aun);
	}

	public static ComposablePartDefinition uz()
	{
		// The PartType literals are plain int values. The largest in the class, 33556301, is far
		// below int.MaxValue, so no suffix or wider type is needed, and a new value stays an int
		// only while it remains in that range.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555323), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auo);
	}

	public static ComposablePartDefinition va()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555324), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aup);
	}

	/// <summary>
	/// The value in vb, 33555328, skips three numbers after va's 33555324. Larger gaps occur too,
	/// for example from wk's 33555395 to wl's 33555475. The code gives the gaps no meaning, and an
	/// unused number inside a gap is not shown anywhere to be free.
	/// </summary>
	public static ComposablePartDefinition vb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555328), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auq);
	}

	public static ComposablePartDefinition vc()
	{
		// vc is the first factory that links an import routine. Its pointer type differs from the
		// export pointer type only in yielding ImportDefinition instead of ExportDefinition, so
		// the compiler refuses to cast ImportsDefinitions0.baz as an export routine. Once both
		// values are nint, however, swapping the second and third arguments would still compile.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555332), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.baz, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aur);
	}

	public static ComposablePartDefinition vd()
	{
		// No factory here passes IntPtr.Zero in the export slot. Each part built by this class
		// names an export routine, and the import slot is the only one ever left empty.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555337), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aus);
	}

	public static ComposablePartDefinition ve()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555338), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aut);
	}

	public static ComposablePartDefinition vf()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555339), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auu);
	}

	public static ComposablePartDefinition vg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555342), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auv);
	}

	public static ComposablePartDefinition vh()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555343), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auw);
	}

	public static ComposablePartDefinition vi()
	{
		// vi is the second of the seven parts that link imports: vc, vi, wf, wg, wn, wr and wt.
		// Their import routines, baz, bba, bbb, bbc, bbd, bbe and bbf, are each used once and in
		// that order, so copying one of these factories also calls for a distinct import routine.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555344), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bba, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aux);
	}

	public static ComposablePartDefinition vj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555346), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auy);
	}

	public static ComposablePartDefinition vk()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555347), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auz);
	}

	public static ComposablePartDefinition vl()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555353), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ava);
	}

	public static ComposablePartDefinition vm()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555354), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avb);
	}

	public static ComposablePartDefinition vn()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555355), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avc);
	}

	public static ComposablePartDefinition vo()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555356), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avd);
	}

	public static ComposablePartDefinition vp()
	{
		// vp returns CreatePartDefinition's result directly and keeps no reference to it. Whether
		// two calls to the same factory yield the same object depends wholly on CachingStub0, not
		// on anything in this class.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555357), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ave);
	}

	public static ComposablePartDefinition vq()
	{
		// The address-of expression compiles only while avf is accessible from this class and
		// static. Making the export routine private, or turning it into an instance method, breaks
		// this factory at compile time rather than at run time.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555359), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avf);
	}

	public static ComposablePartDefinition vr()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555360), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avg);
	}

	public static ComposablePartDefinition vs()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555361), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avh);
	}

	public static ComposablePartDefinition vt()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555363), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avi);
	}

	public static ComposablePartDefinition vu()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555364), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avj);
	}

	public static ComposablePartDefinition vv()
	{
		// If avk ever gains an overload, the delegate* type in the cast picks the overload whose
		// parameter is a ComposablePartDefinition and whose result is
		// IEnumerable<ExportDefinition>. Without that typed cast, the address-of expression would
		// have no target type to resolve against and would not compile.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555366), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avk);
	}

	public static ComposablePartDefinition vw()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555367), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avl);
	}

	public static ComposablePartDefinition vx()
	{
		// Removing a factory such as vx leaves its export routine, avm, unreferenced from this
		// class, and nothing here would report it. The routine and the factory have to be kept or
		// removed together by hand.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555369), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avm);
	}

	public static ComposablePartDefinition vy()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555370), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avn);
	}

	public static ComposablePartDefinition vz()
	{
		// The pointer types name no calling convention, so they are managed function pointers.
		// Export and import routines therefore have to remain ordinary managed static methods; a
		// routine marked UnmanagedCallersOnly could not be taken through these casts.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555374), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avo);
	}

	public static ComposablePartDefinition wa()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555376), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avp);
	}

	public static ComposablePartDefinition wb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555377), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avq);
	}

	public static ComposablePartDefinition wc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555378), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avr);
	}

	public static ComposablePartDefinition wd()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555379), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avs);
	}

	public static ComposablePartDefinition we()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555382), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avt);
	}

	public static ComposablePartDefinition wf()
	{
		// wf links an import routine but, unlike wg after it, keeps the single-pair metadata from
		// b. Linking imports therefore does not require a nested "Metadata" entry, and parts such
		// as wo show the reverse: a nested policy with no import routine.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555386), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bbb, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avu);
	}

	public static ComposablePartDefinition wg()
	{
		// Here the stored metadata nests a second dictionary under the "Metadata" key instead of
		// holding only "PartType". The inner key is the full name of the composition library's
		// creation-policy setting, so this part is declared NonShared, which in that library means
		// a fresh instance for each request rather than one instance for the whole container. The
		// key must keep its exact spelling, because it is compared as a string.
		// The nested policy dictionary is built before the outer one by
		// StandardDictionaryGeneratorStub.b, and its result becomes the value for "Metadata" in
		// the call to c. The keys and values in c alternate, key first, so they must stay in
		// pairs.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33555389), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bbc, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avv);
	}

	public static ComposablePartDefinition wh()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555391), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avw);
	}

	public static ComposablePartDefinition wi()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555392), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avx);
	}

	public static ComposablePartDefinition wj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555393), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avy);
	}

	public static ComposablePartDefinition wk()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555395), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avz);
	}

	public static ComposablePartDefinition wl()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555475), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awa);
	}

	public static ComposablePartDefinition wm()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555490), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awb);
	}

	public static ComposablePartDefinition wn()
	{
		// wn is the only part that pairs a Shared policy with an import routine, while wg and wr
		// pair imports with NonShared. The same b helper builds the inner dictionary here, with a
		// CreationPolicy value rather than an int, so its value parameter accepts both kinds.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555659), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bbd, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awc);
	}

	public static ComposablePartDefinition wo()
	{
		// Sixteen parts in this class ask for CreationPolicy.Shared, from wn to yk, and eight ask
		// for NonShared. Every other part, wu included, carries no creation policy in its
		// dictionary at all.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555674), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awd);
	}

	public static ComposablePartDefinition wp()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555686), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awe);
	}

	public static ComposablePartDefinition wq()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555688), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awf);
	}

	public static ComposablePartDefinition wr()
	{
		// wr joins NonShared with an import routine, as wg does. Because CreationPolicy is an
		// enum, a mistyped member name fails to compile, whereas a mistyped policy key string
		// beside it would not.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33555697), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bbe, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awg);
	}

	public static ComposablePartDefinition ws()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555709), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awh);
	}

	public static ComposablePartDefinition wt()
	{
		// wt is the last part that links imports, and it is the only one after wg whose metadata
		// stays a bare "PartType" pair.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555720), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bbf, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awi);
	}

	public static ComposablePartDefinition wu()
	{
		// wu nests a string under "ExportIdentifier" instead of a creation policy, and it is the
		// only nested entry in this class that is not a policy. The value is a plain string
		// literal whose text the compiler never checks, so it must be kept character for
		// character. This part states no creation policy.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("ExportIdentifier", "ProductLevel:Elemental"), "PartType", 33555724), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awj);
	}

	public static ComposablePartDefinition wv()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555740), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awk);
	}

	public static ComposablePartDefinition ww()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555757), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awl);
	}

	public static ComposablePartDefinition wx()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555759), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awm);
	}

	public static ComposablePartDefinition wy()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555762), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awn);
	}

	public static ComposablePartDefinition wz()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555764), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awo);
	}

	public static ComposablePartDefinition xa()
	{
		// xa is the first NonShared part that has no import routine. A NonShared policy in this
		// class therefore does not depend on the part having imports.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33555844), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awp);
	}

	public static ComposablePartDefinition xb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555875), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awq);
	}

	public static ComposablePartDefinition xc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555879), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awr);
	}

	public static ComposablePartDefinition xd()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555880), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aws);
	}

	public static ComposablePartDefinition xe()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555883), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awt);
	}

	public static ComposablePartDefinition xf()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555929), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awu);
	}

	public static ComposablePartDefinition xg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555930), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awv);
	}

	public static ComposablePartDefinition xh()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555932), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aww);
	}

	public static ComposablePartDefinition xi()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555934), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awx);
	}

	public static ComposablePartDefinition xj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555938), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awy);
	}

	public static ComposablePartDefinition xk()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555943), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awz);
	}

	public static ComposablePartDefinition xl()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555959), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axa);
	}

	public static ComposablePartDefinition xm()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555961), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axb);
	}

	public static ComposablePartDefinition xn()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555967), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axc);
	}

	public static ComposablePartDefinition xo()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555968), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axd);
	}

	public static ComposablePartDefinition xp()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555969), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axe);
	}

	public static ComposablePartDefinition xq()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555970), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axf);
	}

	public static ComposablePartDefinition xr()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555971), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axg);
	}

	public static ComposablePartDefinition xs()
	{
		// xs through xv take four consecutive PartType values, 33555972 to 33555975, and all four
		// are Shared. Copying one of them to make another part needs both a fresh number and a
		// fresh export routine, or two parts would collide on either.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555972), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axh);
	}

	public static ComposablePartDefinition xt()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555973), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axi);
	}

	public static ComposablePartDefinition xu()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555974), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axj);
	}

	public static ComposablePartDefinition xv()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555975), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axk);
	}

	public static ComposablePartDefinition xw()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33555978), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axl);
	}

	public static ComposablePartDefinition xx()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33556052), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axm);
	}

	public static ComposablePartDefinition xy()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556145), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axn);
	}

	public static ComposablePartDefinition xz()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556156), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axo);
	}

	public static ComposablePartDefinition ya()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556158), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axp);
	}

	public static ComposablePartDefinition yb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33556161), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axq);
	}

	public static ComposablePartDefinition yc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556188), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axr);
	}

	public static ComposablePartDefinition yd()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556189), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axs);
	}

	public static ComposablePartDefinition ye()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556190), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axt);
	}

	public static ComposablePartDefinition yf()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556191), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axu);
	}

	public static ComposablePartDefinition yg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556217), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axv);
	}

	public static ComposablePartDefinition yh()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556218), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axw);
	}

	public static ComposablePartDefinition yi()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556222), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axx);
	}

	public static ComposablePartDefinition yj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556223), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axy);
	}

	public static ComposablePartDefinition yk()
	{
		// From yk on, the export routines have descriptive names instead of short letter names.
		// The address-of expression and the cast work the same way, and this code uses the names
		// only for compile-time resolution.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556224), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetDiagramPaletteLoaderExports);
	}

	public static ComposablePartDefinition yl()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556225), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetVIDiagramPresentationResourcesExports);
	}

	public static ComposablePartDefinition ym()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556285), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetVIDiagramViewModelsExports);
	}

	public static ComposablePartDefinition yn()
	{
		// yn and yp are NonShared, while yo between them has no policy entry. Neighbouring parts
		// in this class do not share settings, so each factory has to be read on its own before it
		// is copied.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33556290), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetTestPanelViewModelsExports);
	}

	public static ComposablePartDefinition yo()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556293), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetTestPanelDocumentTypeExports);
	}

	public static ComposablePartDefinition yp()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33556294), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetTestPanelDocumentExports);
	}

	public static ComposablePartDefinition yq()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556295), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetDebugServiceFactoryExports);
	}

	public static ComposablePartDefinition yr()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556298), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetTargetTypeSerializerFactoryExports);
	}

	public static ComposablePartDefinition ys()
	{
		// ys is the last factory and holds the highest PartType value here, 33556301. A factory
		// added after it that keeps the rising order would need a larger value that no other
		// factory uses.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33556301), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetMenuDefinitionCompilerServiceFactoryExports);
	}
}
