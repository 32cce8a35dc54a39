/*
 * Builds MEF composable part definitions through one repeated pattern. Each public static method
 * creates a fresh dictionary holding an integer "PartType" value. It passes that dictionary to
 * CachingStub0.CreatePartDefinition together with an import argument (a static member of
 * ImportsDefinitions0, or null) and an export member of ExportsDefinitions0, and returns the
 * result unchanged. The methods share no state and need no call order. They differ only in the
 * PartType number, the export member, whether imports are supplied, and, in bp alone, an extra
 * nested "Metadata" entry.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

namespace NationalInstruments.LabVIEW.VI.Shell
{
	public static partial class PartDefinitions0
	{
		public static ComposablePartDefinition bi()
		{
			// The dictionary literal is built anew on every call, so no two calls hand
			// CreatePartDefinition the same dictionary instance. PartType is a fixed literal
			// passed through as is, never computed. bi passes ImportsDefinitions0.azs where most
			// methods here pass null; bl and br are the only other methods in this class that
			// supply imports.
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554644 }
			}, ImportsDefinitions0.azs, ExportsDefinitions0.abc);
		}
		public static ComposablePartDefinition bj()
		{
			// From bj on, most methods pass null as the import argument, so whatever a null import
			// set means is decided inside CreatePartDefinition, not here. PartType jumps from
			// 33554644 in bi to 33554674 here, so the values across the class do not form one
			// dense sequence.
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554674 }
			}, null, ExportsDefinitions0.abd);
		}
		public static ComposablePartDefinition bk()
		{
			// The PartType rises by three from bj (33554674 to 33554677), while the export member
			// moves only one step, from abd to abe.
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554677 }
			}, null, ExportsDefinitions0.abe);
		}
		public static ComposablePartDefinition bl()
		{
			// bl is the second method that supplies an import set (azt). Its PartType, 33554678,
			// is exactly one above bk's.
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554678 }
			}, ImportsDefinitions0.azt, ExportsDefinitions0.abf);
		}
		public static ComposablePartDefinition bm()
		{
			// bm, bn and bo take PartType 33554679, 33554680 and 33554681, one apart, each with
			// null imports and its own export member.
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554679 }
			}, null, ExportsDefinitions0.abg);
		}
		public static ComposablePartDefinition bn()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554680 }
			}, null, ExportsDefinitions0.abh);
		}
		public static ComposablePartDefinition bo()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554681 }
			}, null, ExportsDefinitions0.abi);
		}
		public static ComposablePartDefinition bp()
		{
			// bp is the only method here whose dictionary carries a second top-level key,
			// "Metadata". That key holds a nested dictionary that maps the full name of MEF's
			// CreationPolicy type to CreationPolicy.Shared. Editing this entry changes only the
			// definition bp returns, because every method builds its own dictionaries.
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "Metadata", new Dictionary<string, object>
					{
						{ "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared }
					}
				},
				{ "PartType", 33554682 }
			}, null, ExportsDefinitions0.abj);
		}
		public static ComposablePartDefinition bq()
		{
			// PartType goes from 33554682 in bp to 33554685 here, skipping two values, while the
			// export goes from abj to abk.
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554685 }
			}, null, ExportsDefinitions0.abk);
		}
		public static ComposablePartDefinition br()
		{
			// br is the last method in the class that supplies imports (azu). After it, every
			// method passes null for imports and has no Metadata entry.
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554687 }
			}, ImportsDefinitions0.azu, ExportsDefinitions0.abl);
		}
		public static ComposablePartDefinition bs()
		{
			// An unbroken run starts here. From bs at 33554690 to du at 33554742, each of the 53
			// methods is exactly one above the one before it (742 - 690 = 52 steps), and each has
			// its own export member.
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554690 }
			}, null, ExportsDefinitions0.abm);
		}
		public static ComposablePartDefinition bt()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554691 }
			}, null, ExportsDefinitions0.abn);
		}
		public static ComposablePartDefinition bu()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554692 }
			}, null, ExportsDefinitions0.abo);
		}
		public static ComposablePartDefinition bv()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554693 }
			}, null, ExportsDefinitions0.abp);
		}
		public static ComposablePartDefinition bw()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554694 }
			}, null, ExportsDefinitions0.abq);
		}
		public static ComposablePartDefinition bx()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554695 }
			}, null, ExportsDefinitions0.abr);
		}
		/// <summary>
		/// bz follows bx in the class even though no method named by sits between them. PartType
		/// still steps by one (33554695 to 33554696), and the export steps from abr to abs.
		/// </summary>
		public static ComposablePartDefinition bz()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554696 }
			}, null, ExportsDefinitions0.abs);
		}
		public static ComposablePartDefinition ca()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554697 }
			}, null, ExportsDefinitions0.abt);
		}
		public static ComposablePartDefinition cb()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554698 }
			}, null, ExportsDefinitions0.abu);
		}
		public static ComposablePartDefinition cc()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554699 }
			}, null, ExportsDefinitions0.abv);
		}
		public static ComposablePartDefinition cd()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554700 }
			}, null, ExportsDefinitions0.abw);
		}
		public static ComposablePartDefinition ce()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554701 }
			}, null, ExportsDefinitions0.abx);
		}
		public static ComposablePartDefinition cf()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554702 }
			}, null, ExportsDefinitions0.aby);
		}
		public static ComposablePartDefinition cg()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554703 }
			}, null, ExportsDefinitions0.abz);
		}
		public static ComposablePartDefinition ch()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554704 }
			}, null, ExportsDefinitions0.aca);
		}
		public static ComposablePartDefinition ci()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554705 }
			}, null, ExportsDefinitions0.acb);
		}
		public static ComposablePartDefinition cj()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554706 }
			}, null, ExportsDefinitions0.acc);
		}
		public static ComposablePartDefinition ck()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554707 }
			}, null, ExportsDefinitions0.acd);
		}
		public static ComposablePartDefinition cl()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554708 }
			}, null, ExportsDefinitions0.ace);
		}
		/// <summary>
		/// None of these methods reads another's values, so changing one PartType literal or export
		/// member affects only the definition that method returns. Callers that rely on a specific
		/// PartType number are the ones that would notice.
		/// </summary>
		public static ComposablePartDefinition cm()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554709 }
			}, null, ExportsDefinitions0.acf);
		}
		public static ComposablePartDefinition cn()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554710 }
			}, null, ExportsDefinitions0.acg);
		}
		public static ComposablePartDefinition co()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554711 }
			}, null, ExportsDefinitions0.ach);
		}
		public static ComposablePartDefinition cp()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554712 }
			}, null, ExportsDefinitions0.aci);
		}
		public static ComposablePartDefinition cq()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554713 }
			}, null, ExportsDefinitions0.acj);
		}
		public static ComposablePartDefinition cr()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554714 }
			}, null, ExportsDefinitions0.ack);
		}
		public static ComposablePartDefinition cs()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554715 }
			}, null, ExportsDefinitions0.acl);
		}
		public static ComposablePartDefinition ct()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554716 }
			}, null, ExportsDefinitions0.acm);
		}
		public static ComposablePartDefinition cu()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554717 }
			}, null, ExportsDefinitions0.acn);
		}
		public static ComposablePartDefinition cv()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554718 }
			}, null, ExportsDefinitions0.aco);
		}
		public static ComposablePartDefinition cw()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554719 }
			}, null, ExportsDefinitions0.acp);
		}
		public static ComposablePartDefinition cx()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554720 }
			}, null, ExportsDefinitions0.acq);
		}
		public static ComposablePartDefinition cy()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554721 }
			}, null, ExportsDefinitions0.acr);
		}
		public static ComposablePartDefinition cz()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554722 }
			}, null, ExportsDefinitions0.acs);
		}
		/// <summary>
		/// da continues the run at 33554723, exactly one above cz's 33554722, with export act
		/// following acs.
		/// </summary>
		public static ComposablePartDefinition da()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554723 }
			}, null, ExportsDefinitions0.act);
		}
		public static ComposablePartDefinition db()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554724 }
			}, null, ExportsDefinitions0.acu);
		}
		public static ComposablePartDefinition dc()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554725 }
			}, null, ExportsDefinitions0.acv);
		}
		public static ComposablePartDefinition dd()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554726 }
			}, null, ExportsDefinitions0.acw);
		}
		public static ComposablePartDefinition de()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554727 }
			}, null, ExportsDefinitions0.acx);
		}
		public static ComposablePartDefinition df()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554728 }
			}, null, ExportsDefinitions0.acy);
		}
		public static ComposablePartDefinition dg()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554729 }
			}, null, ExportsDefinitions0.acz);
		}
		public static ComposablePartDefinition dh()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554730 }
			}, null, ExportsDefinitions0.ada);
		}
		public static ComposablePartDefinition di()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554731 }
			}, null, ExportsDefinitions0.adb);
		}
		public static ComposablePartDefinition dj()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554732 }
			}, null, ExportsDefinitions0.adc);
		}
		public static ComposablePartDefinition dk()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554733 }
			}, null, ExportsDefinitions0.ade);
		}
		public static ComposablePartDefinition dl()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554734 }
			}, null, ExportsDefinitions0.adf);
		}
		public static ComposablePartDefinition dm()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554735 }
			}, null, ExportsDefinitions0.adg);
		}
		public static ComposablePartDefinition dn()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554736 }
			}, null, ExportsDefinitions0.adh);
		}
		/// <summary>
		/// dp follows dn, yet PartType goes from 33554736 to 33554737, one step, with export adi
		/// after adh. The numbers track the order of the methods in the class, not the letters in
		/// their names.
		/// </summary>
		public static ComposablePartDefinition dp()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554737 }
			}, null, ExportsDefinitions0.adi);
		}
		public static ComposablePartDefinition dq()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554738 }
			}, null, ExportsDefinitions0.adj);
		}
		public static ComposablePartDefinition dr()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554739 }
			}, null, ExportsDefinitions0.adk);
		}
		public static ComposablePartDefinition ds()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554740 }
			}, null, ExportsDefinitions0.adl);
		}
		public static ComposablePartDefinition dt()
		{
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554741 }
			}, null, ExportsDefinitions0.adm);
		}
		public static ComposablePartDefinition du()
		{
			// du closes the run at 33554742 with export adn. Like the rest of the run, it passes
			// null imports and carries only the PartType entry.
			return CachingStub0.CreatePartDefinition(new Dictionary<string, object>
			{
				{ "PartType", 33554742 }
			}, null, ExportsDefinitions0.adn);
		}
	}
}
