using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Collections.Generic;

public static unsafe partial class PartDefinitions0
{
	/// <summary>
	/// Builds the cached description for one part. Every method in this class follows this same
	/// shape, and each one is tied one-to-one to its own export routine, so the metadata and the
	/// routine must be edited together.
	/// </summary>
	public static ComposablePartDefinition uu()
	{
		// The "PartType" value is an opaque number stored as it stands, and it is the only entry
		// in this part's metadata. Each factory has its own value, so copying a method without
		// changing the number would give two cached parts the same part type.
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555318);
		// Each factory passes three things: the metadata, an import routine address, and an export
		// routine address. IntPtr.Zero in the import position means no import routine is linked
		// for this part. Taking the address of a method with & needs an unsafe context and a
		// static target, which is why the class is marked unsafe and why the routines it refers to
		// must stay static.
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auj);
	}

	public static ComposablePartDefinition uv()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555319);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auk);
	}

	public static ComposablePartDefinition uw()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555320);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aul);
	}

	public static ComposablePartDefinition ux()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555321);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aum);
	}

	public static ComposablePartDefinition uy()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555322);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aun);
	}

	public static ComposablePartDefinition uz()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555323);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auo);
	}

	public static ComposablePartDefinition va()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555324);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aup);
	}

	public static ComposablePartDefinition vb()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555328);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auq);
	}

	public static ComposablePartDefinition vc()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555332);
		// This is one of the few parts in this class that link an import routine. Both pointers go
		// through the same cast pattern, but the typed function-pointer check only applies before
		// the cast to nint. After that, CreatePartDefinition receives bare addresses, so if
		// ImportsDefinitions0.baz or ExportsDefinitions0.aur ever changed signature, this call
		// would still compile.
		return CachingStub0.CreatePartDefinition(metadata, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.baz, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aur);
	}

	public static ComposablePartDefinition vd()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555337);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aus);
	}

	public static ComposablePartDefinition ve()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555338);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aut);
	}

	public static ComposablePartDefinition vf()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555339);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auu);
	}

	public static ComposablePartDefinition vg()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555342);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auv);
	}

	public static ComposablePartDefinition vh()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555343);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auw);
	}

	public static ComposablePartDefinition vi()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555344);
		// This one links both an import routine (bba) and an export routine (aux). Swapping the
		// order of the two pointer arguments would still compile, because both become nint, so the
		// import position must always hold an ImportsDefinitions0 routine.
		return CachingStub0.CreatePartDefinition(metadata, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bba, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aux);
	}

	public static ComposablePartDefinition vj()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555346);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auy);
	}

	public static ComposablePartDefinition vk()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555347);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.auz);
	}

	public static ComposablePartDefinition vl()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555353);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ava);
	}

	public static ComposablePartDefinition vm()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555354);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avb);
	}

	public static ComposablePartDefinition vn()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555355);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avc);
	}

	public static ComposablePartDefinition vo()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555356);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avd);
	}

	public static ComposablePartDefinition vp()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555357);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ave);
	}

	public static ComposablePartDefinition vq()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555359);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avf);
	}

	public static ComposablePartDefinition vr()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555360);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avg);
	}

	public static ComposablePartDefinition vs()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555361);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avh);
	}

	public static ComposablePartDefinition vt()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555363);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avi);
	}

	public static ComposablePartDefinition vu()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555364);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avj);
	}

	public static ComposablePartDefinition vv()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555366);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avk);
	}

	public static ComposablePartDefinition vw()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555367);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avl);
	}

	public static ComposablePartDefinition vx()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555369);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avm);
	}

	public static ComposablePartDefinition vy()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555370);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avn);
	}

	public static ComposablePartDefinition vz()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555374);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avo);
	}

	public static ComposablePartDefinition wa()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555376);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avp);
	}

	public static ComposablePartDefinition wb()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555377);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avq);
	}

	public static ComposablePartDefinition wc()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555378);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avr);
	}

	public static ComposablePartDefinition wd()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555379);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avs);
	}

	public static ComposablePartDefinition we()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555382);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avt);
	}

	public static ComposablePartDefinition wf()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555386);
		// This pairs the import routine bbb with the export routine avu. The metadata holds only
		// "PartType", so no creation policy is stored for this part, unlike the entries that nest
		// a "Metadata" dictionary.
		return CachingStub0.CreatePartDefinition(metadata, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bbb, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avu);
	}

	public static ComposablePartDefinition wg()
	{
		// Here the stored metadata nests a second dictionary under the "Metadata" key instead of
		// holding only "PartType". The inner key is the full name of the composition library's
		// creation-policy setting, so this part is declared NonShared, which in that library means
		// a fresh instance for each request rather than one instance for the whole container. The
		// key must keep its exact spelling, because it is compared as a string.
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33555389);
		// The nested policy dictionary is built before the outer one by
		// StandardDictionaryGeneratorStub.b, and its result becomes the value for "Metadata" in
		// the call to c. The keys and values in c alternate, key first, so they must stay in
		// pairs.
		return CachingStub0.CreatePartDefinition(metadata, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bbc, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avv);
	}

	public static ComposablePartDefinition wh()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555391);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avw);
	}

	public static ComposablePartDefinition wi()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555392);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avx);
	}

	public static ComposablePartDefinition wj()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555393);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avy);
	}

	public static ComposablePartDefinition wk()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555395);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.avz);
	}

	public static ComposablePartDefinition wl()
	{
		// The part-type numbers rise through this class but are not consecutive, so a gap in the
		// sequence is no reason to add or renumber an entry.
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555475);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awa);
	}

	public static ComposablePartDefinition wm()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555490);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awb);
	}

	public static ComposablePartDefinition wn()
	{
		// The nested policy here is Shared, so the composition container keeps a single instance
		// of this part and hands it to every importer. Changing it to NonShared would give each
		// importer its own instance, and any state that callers expect to share would then be
		// split between them.
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555659);
		return CachingStub0.CreatePartDefinition(metadata, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bbd, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awc);
	}

	public static ComposablePartDefinition wo()
	{
		// This part is also Shared but links no import routine. A single instance is therefore
		// built for the container without any values being supplied to it through imports.
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555674);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awd);
	}

	public static ComposablePartDefinition wp()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555686);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awe);
	}

	public static ComposablePartDefinition wq()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555688);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awf);
	}

	public static ComposablePartDefinition wr()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33555697);
		// This part is NonShared and also links an import routine, bbe. Each new instance
		// therefore has its imports satisfied separately, rather than once for a shared instance.
		return CachingStub0.CreatePartDefinition(metadata, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bbe, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awg);
	}

	public static ComposablePartDefinition ws()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555709);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awh);
	}

	public static ComposablePartDefinition wt()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555720);
		// This part links the import routine bbf while storing only "PartType" in its metadata.
		return CachingStub0.CreatePartDefinition(metadata, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bbf, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awi);
	}

	public static ComposablePartDefinition wu()
	{
		// Unlike the creation-policy entries, this nested metadata stores an "ExportIdentifier"
		// string of "ProductLevel:Elemental". It stays as a plain string, so whatever reads it
		// must match the text exactly, including case and the colon.
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("ExportIdentifier", "ProductLevel:Elemental"), "PartType", 33555724);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awj);
	}

	public static ComposablePartDefinition wv()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555740);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awk);
	}

	public static ComposablePartDefinition ww()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555757);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awl);
	}

	public static ComposablePartDefinition wx()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555759);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awm);
	}

	public static ComposablePartDefinition wy()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555762);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awn);
	}

	public static ComposablePartDefinition wz()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555764);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awo);
	}

	public static ComposablePartDefinition xa()
	{
		// This part is NonShared with no import routine, so every request builds a new instance
		// that receives nothing through imports.
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33555844);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awp);
	}

	public static ComposablePartDefinition xb()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555875);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awq);
	}

	public static ComposablePartDefinition xc()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555879);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awr);
	}

	public static ComposablePartDefinition xd()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555880);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aws);
	}

	public static ComposablePartDefinition xe()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555883);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awt);
	}

	public static ComposablePartDefinition xf()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555929);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awu);
	}

	public static ComposablePartDefinition xg()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555930);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awv);
	}

	public static ComposablePartDefinition xh()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555932);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aww);
	}

	public static ComposablePartDefinition xi()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555934);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awx);
	}

	public static ComposablePartDefinition xj()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555938);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awy);
	}

	public static ComposablePartDefinition xk()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555943);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.awz);
	}

	public static ComposablePartDefinition xl()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555959);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axa);
	}

	public static ComposablePartDefinition xm()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555961);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axb);
	}

	public static ComposablePartDefinition xn()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555967);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axc);
	}

	public static ComposablePartDefinition xo()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555968);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axd);
	}

	public static ComposablePartDefinition xp()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555969);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axe);
	}

	public static ComposablePartDefinition xq()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555970);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axf);
	}

	public static ComposablePartDefinition xr()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33555971);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axg);
	}

	public static ComposablePartDefinition xs()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555972);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axh);
	}

	public static ComposablePartDefinition xt()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555973);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axi);
	}

	public static ComposablePartDefinition xu()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555974);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axj);
	}

	public static ComposablePartDefinition xv()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555975);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axk);
	}

	public static ComposablePartDefinition xw()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33555978);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axl);
	}

	public static ComposablePartDefinition xx()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33556052);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axm);
	}

	public static ComposablePartDefinition xy()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556145);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axn);
	}

	public static ComposablePartDefinition xz()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556156);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axo);
	}

	public static ComposablePartDefinition ya()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556158);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axp);
	}

	public static ComposablePartDefinition yb()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33556161);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axq);
	}

	public static ComposablePartDefinition yc()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556188);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axr);
	}

	public static ComposablePartDefinition yd()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556189);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axs);
	}

	public static ComposablePartDefinition ye()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556190);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axt);
	}

	public static ComposablePartDefinition yf()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556191);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axu);
	}

	public static ComposablePartDefinition yg()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556217);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axv);
	}

	public static ComposablePartDefinition yh()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556218);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axw);
	}

	public static ComposablePartDefinition yi()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556222);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axx);
	}

	public static ComposablePartDefinition yj()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556223);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.axy);
	}

	public static ComposablePartDefinition yk()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33556224);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetDiagramPaletteLoaderExports);
	}

	public static ComposablePartDefinition yl()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556225);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetVIDiagramPresentationResourcesExports);
	}

	public static ComposablePartDefinition ym()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556285);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetVIDiagramViewModelsExports);
	}

	public static ComposablePartDefinition yn()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33556290);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetTestPanelViewModelsExports);
	}

	public static ComposablePartDefinition yo()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556293);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetTestPanelDocumentTypeExports);
	}

	public static ComposablePartDefinition yp()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "PartType", 33556294);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetTestPanelDocumentExports);
	}

	public static ComposablePartDefinition yq()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556295);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetDebugServiceFactoryExports);
	}

	public static ComposablePartDefinition yr()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556298);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetTargetTypeSerializerFactoryExports);
	}

	public static ComposablePartDefinition ys()
	{
		IDictionary<string, object> metadata = StandardDictionaryGeneratorStub.b("PartType", 33556301);
		return CachingStub0.CreatePartDefinition(metadata, IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetMenuDefinitionCompilerServiceFactoryExports);
	}
}
