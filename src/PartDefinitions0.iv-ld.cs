/*
 * Builds MEF part definitions (ComposablePartDefinition), one per static method, and each method
 * returns the result of a single call to CachingStub0.CreatePartDefinition. Every call passes
 * three arguments in a fixed order: the result of a StandardDictionaryGeneratorStub call that is
 * given the key "PartType" and an integer for that method, then an import-method pointer or
 * IntPtr.Zero, then an export-method pointer into ExportsDefinitions0. The pointers are managed
 * function pointers to static methods, converted to IntPtr, so CreatePartDefinition receives plain
 * addresses rather than delegates. The class has no fields, so calls share no state, can run in
 * any order, and each one calls CreatePartDefinition again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using NationalInstruments.Core;


public static partial class PartDefinitions0
{
	/// <summary>
	/// Most methods in this file look like iv: the import slot is IntPtr.Zero and only an export
	/// method is named. Of the 61 methods, six name an import method and two add a "Metadata"
	/// argument. Each method passes its own PartType integer and its own export method, so no two
	/// methods here share either value.
	/// </summary>
	public static unsafe ComposablePartDefinition iv()
	{
		// The cast to delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>> makes the
		// compiler check that ail takes a part definition and returns export definitions. If ail's
		// signature changes, this line stops compiling instead of passing a mismatched address.
		// Taking a method's address with & is what requires the unsafe modifier on the method.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554898), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ail));
	}

	public static unsafe ComposablePartDefinition iw()
	{
		// This method has the same shape as iv and differs only in the integer, 33554899, and the
		// export method, aim. From iv through jh, the integers rise by exactly one per method,
		// from 33554898 to 33554910.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554899), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aim));
	}

	public static unsafe ComposablePartDefinition ix()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554900), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ain));
	}

	public static unsafe ComposablePartDefinition iy()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554901), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aio));
	}

	public static unsafe ComposablePartDefinition iz()
	{
		// Here the integer is 33554902 and the export method is aip. The export method names
		// follow the method order without gaps, from ail for iv to akt for ld.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554902), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aip));
	}

	public static unsafe ComposablePartDefinition ja()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554903), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aiq));
	}

	public static unsafe ComposablePartDefinition jb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554904), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.air));
	}

	public static unsafe ComposablePartDefinition jc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554905), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ais));
	}

	public static unsafe ComposablePartDefinition jd()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554906), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ait));
	}

	public static unsafe ComposablePartDefinition je()
	{
		// Unlike the plain methods, the first argument comes from
		// StandardDictionaryGeneratorStub.c. Its arguments are, in order: "Metadata", then the
		// result of b("CodeReadiness", CodeReadiness.PlatformFramework), then "PartType", then
		// 33554907. The nested b call is evaluated first, and its result sits right after the
		// "Metadata" key in c's argument list.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("CodeReadiness", CodeReadiness.PlatformFramework), "PartType", 33554907), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aiu));
	}

	public static unsafe ComposablePartDefinition jf()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554908), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aiv));
	}

	public static unsafe ComposablePartDefinition jg()
	{
		// This repeats je's "Metadata" and CodeReadiness.PlatformFramework arguments, with the
		// integer 33554909 and export method aiw. The two methods are written out separately, so
		// editing the CodeReadiness value in one does not change the other.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.c("Metadata", StandardDictionaryGeneratorStub.b("CodeReadiness", CodeReadiness.PlatformFramework), "PartType", 33554909), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aiw));
	}

	public static unsafe ComposablePartDefinition jh()
	{
		// jh ends the run of consecutive integers that starts at iv: 33554910 here, then 33554912
		// in ji.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554910), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aix));
	}

	public static unsafe ComposablePartDefinition ji()
	{
		// The integer jumps from 33554910 to 33554912, and 33554911 is not passed by any method in
		// this file. Later methods skip values too, such as 33554919 and 33554920 before jp.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554912), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aiy));
	}

	public static unsafe ComposablePartDefinition jj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554913), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aiz));
	}

	public static unsafe ComposablePartDefinition jk()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554914), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aja));
	}

	public static unsafe ComposablePartDefinition jl()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554915), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajb));
	}

	public static unsafe ComposablePartDefinition jm()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554916), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajc));
	}

	public static unsafe ComposablePartDefinition jn()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554917), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajd));
	}

	public static unsafe ComposablePartDefinition jo()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554918), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aje));
	}

	public static unsafe ComposablePartDefinition jp()
	{
		// jp passes 33554921 and export method ajf, keeping the import slot empty like its
		// neighbours.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554921), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajf));
	}

	public static unsafe ComposablePartDefinition jq()
	{
		// jq is the first of six methods that name an import method. ImportsDefinitions0.baa goes
		// in the middle argument, and its cast requires a method taking a part definition and
		// returning IEnumerable<ImportDefinition>. After conversion, both pointers are plain
		// IntPtr values, so swapping the second and third arguments would still compile; only the
		// casts check signatures, not the slot order.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554922), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.baa), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajg));
	}

	public static unsafe ComposablePartDefinition jr()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554926), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajh));
	}

	public static unsafe ComposablePartDefinition js()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554927), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aji));
	}

	public static unsafe ComposablePartDefinition jt()
	{
		// The integers resume at 33554931 after jr and js use 33554926 and 33554927.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554931), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajj));
	}

	public static unsafe ComposablePartDefinition ju()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554932), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajk));
	}

	public static unsafe ComposablePartDefinition jv()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554933), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajl));
	}

	public static unsafe ComposablePartDefinition jw()
	{
		// jw is the second import-bearing method, pairing bab with ajm under integer 33554936.
		// Across the six import-bearing methods, the import names run baa, bab, bac, bad, bae, baf
		// in method order.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554936), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.bab), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajm));
	}

	public static unsafe ComposablePartDefinition jx()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554938), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajn));
	}

	public static unsafe ComposablePartDefinition jy()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554939), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajo));
	}

	public static unsafe ComposablePartDefinition jz()
	{
		// jz passes 33554941. From here through ki, the integers run without gaps up to 33554950.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554941), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajp));
	}

	public static unsafe ComposablePartDefinition ka()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554942), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajq));
	}

	public static unsafe ComposablePartDefinition kb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554943), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajr));
	}

	public static unsafe ComposablePartDefinition kc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554944), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajs));
	}

	public static unsafe ComposablePartDefinition kd()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554945), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajt));
	}

	public static unsafe ComposablePartDefinition ke()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554946), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aju));
	}

	public static unsafe ComposablePartDefinition kf()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554947), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajv));
	}

	public static unsafe ComposablePartDefinition kg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554948), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajw));
	}

	public static unsafe ComposablePartDefinition kh()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554949), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajx));
	}

	public static unsafe ComposablePartDefinition ki()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554950), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajy));
	}

	public static unsafe ComposablePartDefinition kj()
	{
		// kj resumes at 33554952 after ki's 33554950, with export method ajz.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554952), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ajz));
	}

	public static unsafe ComposablePartDefinition kk()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554953), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aka));
	}

	public static unsafe ComposablePartDefinition kl()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554954), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akb));
	}

	public static unsafe ComposablePartDefinition km()
	{
		// km passes 33554957 with an empty import slot. The next method, kn, skips to 33554959 and
		// adds imports.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554957), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akc));
	}

	public static unsafe ComposablePartDefinition kn()
	{
		// kn and ko sit next to each other, use integers 33554959 and 33554960, and both carry
		// import methods (bac and bad). Each still has a separate export method: akd here and ake
		// in ko.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554959), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.bac), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akd));
	}

	public static unsafe ComposablePartDefinition ko()
	{
		// The import pointer bad uses the same ImportDefinition cast as baa in jq, so it must keep
		// that same signature.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554960), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.bad), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ake));
	}

	public static unsafe ComposablePartDefinition kp()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554962), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akf));
	}

	public static unsafe ComposablePartDefinition kq()
	{
		// kq begins a run of integers from 33554965 to 33554971 through kw, all with empty import
		// slots.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554965), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akg));
	}

	public static unsafe ComposablePartDefinition kr()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554966), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akh));
	}

	public static unsafe ComposablePartDefinition ks()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554967), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aki));
	}

	public static unsafe ComposablePartDefinition kt()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554968), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akj));
	}

	public static unsafe ComposablePartDefinition ku()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554969), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akk));
	}

	public static unsafe ComposablePartDefinition kv()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554970), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akl));
	}

	public static unsafe ComposablePartDefinition kw()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554971), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akm));
	}

	public static unsafe ComposablePartDefinition kx()
	{
		// kx passes bae for imports and akn for exports under integer 33554973. It is the first of
		// two adjacent import-bearing methods.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554973), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.bae), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akn));
	}

	public static unsafe ComposablePartDefinition ky()
	{
		// ky is the last of the six methods with an import method, pairing baf with ako under
		// 33554974.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554974), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.baf), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ako));
	}

	public static unsafe ComposablePartDefinition kz()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554975), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akp));
	}

	public static unsafe ComposablePartDefinition la()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554976), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akq));
	}

	public static unsafe ComposablePartDefinition lb()
	{
		// lb passes 33554979, skipping 33554977 and 33554978 after la's 33554976.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554979), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akr));
	}

	public static unsafe ComposablePartDefinition lc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554981), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aks));
	}

	public static unsafe ComposablePartDefinition ld()
	{
		// ld is the last factory here, with integer 33554982 and export method akt. Like every
		// method except jq, jw, kn, ko, kx and ky, it leaves the import slot as IntPtr.Zero.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554982), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.akt));
	}
}
