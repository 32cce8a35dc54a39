/*
 * Supplies one factory method per composition part, and each one builds a ComposablePartDefinition
 * with a single CachingStub0.CreatePartDefinition call. Every call passes three arguments: a
 * metadata dictionary made by StandardDictionaryGeneratorStub.b or .c that always holds a
 * "PartType" number, an IntPtr slot that holds either an ImportsDefinitions0 method or
 * IntPtr.Zero, and an IntPtr to an ExportsDefinitions0 method. The methods here hold no fields and
 * do not call each other, so nothing in this class fixes an order between them. The class is
 * unsafe because taking a method's address into a delegate* and casting it to IntPtr needs an
 * unsafe context.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Collections.Generic;
public static unsafe partial class PartDefinitions0
{
   /// <summary>
   /// Shows the plain form that most entries use. Here b gets one key and one value, so the
   /// metadata holds only "PartType" (33554984). The imports slot is IntPtr.Zero, and the third
   /// argument points at ExportsDefinitions0.aku. Going down the class, the exports methods run
   /// aku, akv, akw and on to amz, one per entry in name order. Each entry therefore has its own
   /// exports method, and no two entries share one.
   /// </summary>
   public static ComposablePartDefinition le()
   {
	// Each delegate* type must match its target exactly: a static method that takes a
	// ComposablePartDefinition and returns IEnumerable<ExportDefinition>, or
	// IEnumerable<ImportDefinition> in the imports slot. Otherwise the address-of will not
	// compile. Once both pointers are cast to IntPtr they have the same type, so swapping the
	// second and third arguments still compiles. Only the argument position tells which pointer is
	// the imports one and which is the exports one.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554984), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aku);
   }
   public static ComposablePartDefinition lf()
   {
	// The "PartType" values rise across the entries but are not contiguous. For example, this one
	// is 33554985 and the one in lk is 33554991. Each value is fixed to its own entry, so do not
	// renumber them or close the gaps.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554985), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.akv);
   }
   public static ComposablePartDefinition lg()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554986), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.akw);
   }
   public static ComposablePartDefinition lh()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554987), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.akx);
   }
   /// <summary>
   /// This is the first entry whose second argument is a real pointer rather than IntPtr.Zero. The
   /// imports methods used across the class run bag, bah, bai through baq in the same order as the
   /// entries that take them, eleven in all, and each one appears once. An entry that gains imports
   /// needs its own method with the ImportDefinition signature.
   /// </summary>
   public static ComposablePartDefinition li()
   {
	// Only this entry and the ones in mr and nj carry a nested "Metadata" dictionary holding
	// CreationPolicy.Shared. The host reads the sharing policy from this key, so dropping it
	// changes how many instances of the part may exist.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33554988), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bag, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aky);
   }
   public static ComposablePartDefinition lj()
   {
	// This entry goes back to the plain form right after li. Passing an imports pointer and
	// carrying a "Metadata" key are separate choices, and li is the only entry that does both.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554989), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.akz);
   }
   public static ComposablePartDefinition lk()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554991), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ala);
   }
   public static ComposablePartDefinition ll()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554993), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alb);
   }
   public static ComposablePartDefinition lm()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554995), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alc);
   }
   public static ComposablePartDefinition ln()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554996), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ald);
   }
   public static ComposablePartDefinition lo()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554997), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ale);
   }
   public static ComposablePartDefinition lp()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554998), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alf);
   }
   public static ComposablePartDefinition lq()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555002), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alg);
   }
   public static ComposablePartDefinition lr()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555003), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alh);
   }
   public static ComposablePartDefinition ls()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555004), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ali);
   }
   public static ComposablePartDefinition lt()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555005), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alj);
   }
   public static ComposablePartDefinition lu()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555006), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alk);
   }
   public static ComposablePartDefinition lv()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555007), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.all);
   }
   public static ComposablePartDefinition lw()
   {
	// Like every plain entry, lw differs from its neighbours in just two values: the PartType
	// number (33555014) and the exports method (alm). When adding an entry, give it a new number
	// and a new exports method, so that neither repeats an existing one.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555014), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alm);
   }
   public static ComposablePartDefinition lx()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555017), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aln);
   }
   public static ComposablePartDefinition ly()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555018), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alo);
   }
   public static ComposablePartDefinition lz()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555020), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alp);
   }
   public static ComposablePartDefinition ma()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555021), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alq);
   }
   public static ComposablePartDefinition mb()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555022), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alr);
   }
   public static ComposablePartDefinition mc()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555023), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.als);
   }
   public static ComposablePartDefinition md()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555024), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alt);
   }
   public static ComposablePartDefinition me()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555025), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alu);
   }
   public static ComposablePartDefinition mf()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555026), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alv);
   }
   public static ComposablePartDefinition mg()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555027), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alw);
   }
   public static ComposablePartDefinition mh()
   {
	// This entry takes imports (ImportsDefinitions0.bah) but keeps the one-pair b metadata. So,
	// unlike li, it has no "Metadata" key and no sharing setting. The same holds for mi, mo, mp,
	// mq, ms, my, mz, nh and ni.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555028), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bah, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alx);
   }
   public static ComposablePartDefinition mi()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555030), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bai, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aly);
   }
   public static ComposablePartDefinition mj()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555033), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.alz);
   }
   public static ComposablePartDefinition mk()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555034), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ama);
   }
   public static ComposablePartDefinition ml()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555035), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amb);
   }
   public static ComposablePartDefinition mm()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555036), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amc);
   }
   public static ComposablePartDefinition mn()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555037), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amd);
   }
   public static ComposablePartDefinition mo()
   {
	// Here the imports slot holds ImportsDefinitions0.baj cast through the ImportDefinition
	// signature, while the exports slot still points at ame. mo, mp and mq form a run of three
	// entries that take imports, with PartType values 33555039, 33555041 and 33555043.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555039), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.baj, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ame);
   }
   public static ComposablePartDefinition mp()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555041), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bak, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amf);
   }
   public static ComposablePartDefinition mq()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555043), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bal, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amg);
   }
   public static ComposablePartDefinition mr()
   {
	// This entry is shared like li, but it passes IntPtr.Zero in the imports slot, so the sharing
	// setting does not depend on whether a part takes imports. The outer c call reads as key,
	// value, key, value: "Metadata" maps to the one-pair dictionary from b, and "PartType" maps to
	// 33555045.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33555045), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amh);
   }
   public static ComposablePartDefinition ms()
   {
	// Directly after the shared mr, ms returns to the b form with an imports pointer (bam). Its
	// metadata has no sharing key, so no policy for it is set here.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555048), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bam, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ami);
   }
   public static ComposablePartDefinition mt()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555050), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amj);
   }
   public static ComposablePartDefinition mu()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555051), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amk);
   }
   public static ComposablePartDefinition mv()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555052), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.aml);
   }
   public static ComposablePartDefinition mw()
   {
	// The nested dictionary here holds only "ExportIdentifier" with a braced GUID string, and no
	// CreationPolicy. Treat the string as an opaque literal. If it is moved or reformatted, it
	// must keep every character, including the braces and the case, because nothing here
	// normalises it.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("ExportIdentifier","{4A429415-25E9-41A6-924F-73E466900731}"), "PartType", 33555053), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amm);
   }
   public static ComposablePartDefinition mx()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555054), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amn);
   }
   public static ComposablePartDefinition my()
   {
	// my and mz are consecutive entries that take imports (ban and bao), and their PartType
	// values, 33555061 and 33555062, are adjacent.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555061), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ban, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amo);
   }
   public static ComposablePartDefinition mz()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555062), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bao, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amp);
   }
   public static ComposablePartDefinition na()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555065), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amq);
   }
   public static ComposablePartDefinition nb()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555066), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amr);
   }
   public static ComposablePartDefinition nc()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555070), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ams);
   }
   public static ComposablePartDefinition nd()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555071), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amt);
   }
   public static ComposablePartDefinition ne()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555072), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amu);
   }
   public static ComposablePartDefinition nf()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555073), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amv);
   }
   public static ComposablePartDefinition ng()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555075), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amw);
   }
   public static ComposablePartDefinition nh()
   {
	// nh and ni are the last entries that pass imports (bap and baq). baq closes the run of
	// imports methods that began with bag in li.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555076), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.bap, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amx);
   }
   public static ComposablePartDefinition ni()
   {
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555078), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.baq, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amy);
   }
   public static ComposablePartDefinition nj()
   {
	// This is the only entry whose inner metadata is built with c instead of b. So "Metadata" maps
	// to a two-pair dictionary: the CreationPolicy key set to CreationPolicy.Shared, and
	// "ExportIdentifier" set to "ProductLevel:Elemental". Order matters in both c calls, because
	// each takes key, value, key, value. Shifting one argument would pair a value with the wrong
	// key. nj also ends the sequence, with PartType 33555079 and ExportsDefinitions0.amz.
	return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.c("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared, "ExportIdentifier","ProductLevel:Elemental"), "PartType", 33555079), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.amz);
   }
}
