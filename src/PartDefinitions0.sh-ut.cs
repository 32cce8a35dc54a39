/*
 * Builds Managed Extensibility Framework part definitions, one per static method, with no fields
 * or shared state, so the methods can be called in any order. Each method passes
 * CachingStub0.CreatePartDefinition three arguments: the result of
 * StandardDictionaryGeneratorStub.b for the literal "PartType" and a method-specific integer, then
 * IntPtr.Zero, then the address of a static ExportsDefinitions0 method that takes a
 * ComposablePartDefinition and returns its ExportDefinition sequence. The 65 methods, sh through
 * ut, differ only in that integer, which runs from 33555253 to 33555317 in steps of one, and in
 * the export target, which runs from arw to aui.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
public static partial class PartDefinitions0
{
  /// <summary>
  /// Pairs integer 33555253 with ExportsDefinitions0.arw. The unsafe modifier is required because
  /// taking the address of a method as a delegate* function pointer is allowed only in an unsafe
  /// context. The cast to IntPtr then drops the pointer's type, so the shape
  /// delegate*&lt;ComposablePartDefinition, IEnumerable&lt;ExportDefinition&gt;&gt; is checked by
  /// the compiler only at the &amp; expression, where arw must accept a ComposablePartDefinition
  /// and return IEnumerable&lt;ExportDefinition&gt;; a call made later through the IntPtr with
  /// another signature gets no compile-time error.
  /// </summary>
  public unsafe static ComposablePartDefinition sh()
  {
    // The argument order is fixed: the b result first, IntPtr.Zero second, the export pointer
    // third. Taking a static method's address creates no delegate object, and changing arw's
    // parameters or return type makes this line fail to compile.
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555253), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.arw)));
  }

  /// <summary>
  /// Integer 33555254 goes with arx; each later method raises the integer by one and moves the
  /// target one letter on.
  /// </summary>
  public unsafe static ComposablePartDefinition si()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555254), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.arx)));
  }

  /// <summary>
  /// Integer 33555255 goes with ary.
  /// </summary>
  public unsafe static ComposablePartDefinition sj()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555255), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ary)));
  }

  /// <summary>
  /// Integer 33555256 goes with arz, the last target here whose name starts with "ar".
  /// </summary>
  public unsafe static ComposablePartDefinition sk()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555256), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.arz)));
  }

  /// <summary>
  /// Integer 33555257 goes with asa: after arz the middle letter steps from r to s and the last
  /// letter restarts at a.
  /// </summary>
  public unsafe static ComposablePartDefinition sl()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555257), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asa)));
  }

  /// <summary>
  /// Integer 33555258 goes with asb.
  /// </summary>
  public unsafe static ComposablePartDefinition sm()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555258), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asb)));
  }

  /// <summary>
  /// Integer 33555259 goes with asc.
  /// </summary>
  public unsafe static ComposablePartDefinition sn()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555259), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asc)));
  }

  /// <summary>
  /// Integer 33555260 goes with asd.
  /// </summary>
  public unsafe static ComposablePartDefinition so()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555260), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asd)));
  }

  /// <summary>
  /// Integer 33555261 goes with ase.
  /// </summary>
  public unsafe static ComposablePartDefinition sp()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555261), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ase)));
  }

  /// <summary>
  /// Integer 33555262 goes with asf.
  /// </summary>
  public unsafe static ComposablePartDefinition sq()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555262), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asf)));
  }

  /// <summary>
  /// Integer 33555263 goes with asg.
  /// </summary>
  public unsafe static ComposablePartDefinition sr()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555263), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asg)));
  }

  /// <summary>
  /// Integer 33555264 goes with ash.
  /// </summary>
  public unsafe static ComposablePartDefinition ss()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555264), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ash)));
  }

  /// <summary>
  /// Integer 33555265 goes with asi.
  /// </summary>
  public unsafe static ComposablePartDefinition st()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555265), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asi)));
  }

  /// <summary>
  /// Integer 33555266 goes with asj.
  /// </summary>
  public unsafe static ComposablePartDefinition su()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555266), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asj)));
  }

  /// <summary>
  /// Integer 33555267 goes with ask.
  /// </summary>
  public unsafe static ComposablePartDefinition sv()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555267), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ask)));
  }

  /// <summary>
  /// Integer 33555268 goes with asl.
  /// </summary>
  public unsafe static ComposablePartDefinition sw()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555268), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asl)));
  }

  /// <summary>
  /// Integer 33555269 goes with asm.
  /// </summary>
  public unsafe static ComposablePartDefinition sx()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555269), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asm)));
  }

  /// <summary>
  /// Integer 33555270 goes with asn.
  /// </summary>
  public unsafe static ComposablePartDefinition sy()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555270), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asn)));
  }

  /// <summary>
  /// Integer 33555271 goes with aso; it is the last method whose name starts with s.
  /// </summary>
  public unsafe static ComposablePartDefinition sz()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555271), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aso)));
  }

  /// <summary>
  /// Integer 33555272 goes with asp; method names move from sz to ta here while targets keep their
  /// own sequence.
  /// </summary>
  public unsafe static ComposablePartDefinition ta()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555272), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asp)));
  }

  /// <summary>
  /// Integer 33555273 goes with asq.
  /// </summary>
  public unsafe static ComposablePartDefinition tb()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555273), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asq)));
  }

  /// <summary>
  /// Integer 33555274 goes with asr.
  /// </summary>
  public unsafe static ComposablePartDefinition tc()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555274), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asr)));
  }

  /// <summary>
  /// Integer 33555275 goes with ass.
  /// </summary>
  public unsafe static ComposablePartDefinition td()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555275), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ass)));
  }

  /// <summary>
  /// Integer 33555276 goes with ast.
  /// </summary>
  public unsafe static ComposablePartDefinition te()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555276), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ast)));
  }

  /// <summary>
  /// Integer 33555277 goes with asu.
  /// </summary>
  public unsafe static ComposablePartDefinition tf()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555277), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asu)));
  }

  /// <summary>
  /// Integer 33555278 goes with asv.
  /// </summary>
  public unsafe static ComposablePartDefinition tg()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555278), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asv)));
  }

  /// <summary>
  /// Integer 33555279 goes with asw.
  /// </summary>
  public unsafe static ComposablePartDefinition th()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555279), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asw)));
  }

  /// <summary>
  /// Integer 33555280 goes with asx.
  /// </summary>
  public unsafe static ComposablePartDefinition ti()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555280), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asx)));
  }

  /// <summary>
  /// Integer 33555281 goes with asy.
  /// </summary>
  public unsafe static ComposablePartDefinition tj()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555281), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asy)));
  }

  /// <summary>
  /// Integer 33555282 goes with asz, the last "as" target.
  /// </summary>
  public unsafe static ComposablePartDefinition tk()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555282), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.asz)));
  }

  /// <summary>
  /// Integer 33555283 goes with ata, where the middle letter of the target steps from s to t.
  /// </summary>
  public unsafe static ComposablePartDefinition tl()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555283), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ata)));
  }

  /// <summary>
  /// Integer 33555284 goes with atb.
  /// </summary>
  public unsafe static ComposablePartDefinition tm()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555284), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atb)));
  }

  /// <summary>
  /// Integer 33555285 goes with atc.
  /// </summary>
  public unsafe static ComposablePartDefinition tn()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555285), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atc)));
  }

  /// <summary>
  /// Integer 33555286 goes with atd.
  /// </summary>
  public unsafe static ComposablePartDefinition to()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555286), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atd)));
  }

  /// <summary>
  /// Integer 33555287 goes with ate.
  /// </summary>
  public unsafe static ComposablePartDefinition tp()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555287), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ate)));
  }

  /// <summary>
  /// Integer 33555288 goes with atf.
  /// </summary>
  public unsafe static ComposablePartDefinition tq()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555288), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atf)));
  }

  /// <summary>
  /// Integer 33555289 goes with atg.
  /// </summary>
  public unsafe static ComposablePartDefinition tr()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555289), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atg)));
  }

  /// <summary>
  /// Integer 33555290 goes with ath.
  /// </summary>
  public unsafe static ComposablePartDefinition ts()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555290), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ath)));
  }

  /// <summary>
  /// Integer 33555291 goes with ati.
  /// </summary>
  public unsafe static ComposablePartDefinition tt()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555291), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ati)));
  }

  /// <summary>
  /// Integer 33555292 goes with atj.
  /// </summary>
  public unsafe static ComposablePartDefinition tu()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555292), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atj)));
  }

  /// <summary>
  /// Integer 33555293 goes with atk.
  /// </summary>
  public unsafe static ComposablePartDefinition tv()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555293), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atk)));
  }

  /// <summary>
  /// Integer 33555294 goes with atl.
  /// </summary>
  public unsafe static ComposablePartDefinition tw()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555294), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atl)));
  }

  /// <summary>
  /// Integer 33555295 goes with atm.
  /// </summary>
  public unsafe static ComposablePartDefinition tx()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555295), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atm)));
  }

  /// <summary>
  /// Integer 33555296 goes with atn.
  /// </summary>
  public unsafe static ComposablePartDefinition ty()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555296), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atn)));
  }

  /// <summary>
  /// Integer 33555297 goes with ato; it is the last method whose name starts with t.
  /// </summary>
  public unsafe static ComposablePartDefinition tz()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555297), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ato)));
  }

  /// <summary>
  /// Integer 33555298 goes with atp; method names move from tz to ua.
  /// </summary>
  public unsafe static ComposablePartDefinition ua()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555298), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atp)));
  }

  /// <summary>
  /// Integer 33555299 goes with atq.
  /// </summary>
  public unsafe static ComposablePartDefinition ub()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555299), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atq)));
  }

  /// <summary>
  /// Integer 33555300 goes with atr.
  /// </summary>
  public unsafe static ComposablePartDefinition uc()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555300), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atr)));
  }

  /// <summary>
  /// Integer 33555301 goes with ats.
  /// </summary>
  public unsafe static ComposablePartDefinition ud()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555301), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ats)));
  }

  /// <summary>
  /// Integer 33555302 goes with att.
  /// </summary>
  public unsafe static ComposablePartDefinition ue()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555302), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.att)));
  }

  /// <summary>
  /// Integer 33555303 goes with atu.
  /// </summary>
  public unsafe static ComposablePartDefinition uf()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555303), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atu)));
  }

  /// <summary>
  /// Integer 33555304 goes with atv.
  /// </summary>
  public unsafe static ComposablePartDefinition ug()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555304), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atv)));
  }

  /// <summary>
  /// Integer 33555305 goes with atw.
  /// </summary>
  public unsafe static ComposablePartDefinition uh()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555305), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atw)));
  }

  /// <summary>
  /// Integer 33555306 goes with atx.
  /// </summary>
  public unsafe static ComposablePartDefinition ui()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555306), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atx)));
  }

  /// <summary>
  /// Integer 33555307 goes with aty.
  /// </summary>
  public unsafe static ComposablePartDefinition uj()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555307), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aty)));
  }

  /// <summary>
  /// Integer 33555308 goes with atz, the last "at" target.
  /// </summary>
  public unsafe static ComposablePartDefinition uk()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555308), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.atz)));
  }

  /// <summary>
  /// Integer 33555309 goes with aua, where the target's middle letter steps from t to u.
  /// </summary>
  public unsafe static ComposablePartDefinition ul()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555309), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aua)));
  }

  /// <summary>
  /// Integer 33555310 goes with aub.
  /// </summary>
  public unsafe static ComposablePartDefinition um()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555310), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aub)));
  }

  /// <summary>
  /// Integer 33555311 goes with auc.
  /// </summary>
  public unsafe static ComposablePartDefinition un()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555311), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.auc)));
  }

  /// <summary>
  /// Integer 33555312 goes with aud.
  /// </summary>
  public unsafe static ComposablePartDefinition uo()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555312), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aud)));
  }

  /// <summary>
  /// Integer 33555313 goes with aue.
  /// </summary>
  public unsafe static ComposablePartDefinition up()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555313), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aue)));
  }

  /// <summary>
  /// Integer 33555314 goes with auf.
  /// </summary>
  public unsafe static ComposablePartDefinition uq()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555314), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.auf)));
  }

  /// <summary>
  /// Integer 33555315 goes with aug.
  /// </summary>
  public unsafe static ComposablePartDefinition ur()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555315), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aug)));
  }

  /// <summary>
  /// Integer 33555316 goes with auh.
  /// </summary>
  public unsafe static ComposablePartDefinition us()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555316), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.auh)));
  }

  /// <summary>
  /// Integer 33555317 goes with aui and ends the run: 33555317 minus 33555253 is 64, so the
  /// sequence covers 65 methods, each with a distinct integer and a distinct export target.
  /// </summary>
  public unsafe static ComposablePartDefinition ut()
  {
    return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555317), IntPtr.Zero, ((IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aui)));
  }
}
