/*
 * Lets the Java interop layer turn Java class names from four packages into managed types.
 * RegisterPackages hands the runtime the package names together with one lookup delegate per
 * package. Each delegate builds its package's mapping array on its first call and passes it to
 * Lookup, which resolves the managed type.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {
	
		/// <summary>
		/// Null until the first lookup for this package fills it. Each entry joins a Java name and
		/// a managed type name with a colon.
		/// </summary>
		static string[] package_com_zalrizo_liboffers_mappings;
	
		static string[] package_com_zalrizo_liboffers_gui_ui_scenenodes_emitternode_mappings;
	
		static string[] package_com_zalrizo_liboffers_session_mappings;
	
		static string[] package_com_zalrizo_libterms_mappings;
	
		public static void RegisterPackages ()
		{
			// The two arrays are paired by index: the fourth package string is resolved by the
			// fourth delegate. A new package must be added to both arrays at the same position.
			TypeManager.RegisterPackages (new string[]{"com/zalrizo/liboffers", "com/zalrizo/liboffers/gui/ui/scenenodes/emitternode", "com/zalrizo/liboffers/session", "com/zalrizo/libterms"}, new Converter <string, Type> [] { lookup_com_zalrizo_liboffers_package, lookup_com_zalrizo_liboffers_gui_ui_scenenodes_emitternode_package, lookup_com_zalrizo_liboffers_session_package, lookup_com_zalrizo_libterms_package });
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no entry yields null rather than an exception, so the caller sees
			// an unknown type.
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	
		static Type lookup_com_zalrizo_liboffers_package (string klass)
		{
			// Built once and reused on later calls. For example,
			// com/zalrizo/liboffers/OfferSession$StoreType resolves to
			// Com.Zalrizo.Liboffers.OfferSessionStoreType.
			if (package_com_zalrizo_liboffers_mappings == null)
				package_com_zalrizo_liboffers_mappings = new string[]{"com/zalrizo/liboffers/OfferSession$OffersCorner:Com.Zalrizo.Liboffers.OfferSessionOffersCorner", "com/zalrizo/liboffers/OfferSession$OffersFrameInterval:Com.Zalrizo.Liboffers.OfferSessionOffersFrameInterval", "com/zalrizo/liboffers/OfferSession$OffersUpdateMethod:Com.Zalrizo.Liboffers.OfferSessionOffersUpdateMethod", "com/zalrizo/liboffers/OfferSession$StoreType:Com.Zalrizo.Liboffers.OfferSessionStoreType"};
			return Lookup (package_com_zalrizo_liboffers_mappings, klass);
		}

		static Type lookup_com_zalrizo_liboffers_gui_ui_scenenodes_emitternode_package (string klass)
		{
			if (package_com_zalrizo_liboffers_gui_ui_scenenodes_emitternode_mappings == null)
				package_com_zalrizo_liboffers_gui_ui_scenenodes_emitternode_mappings = new string[]{"com/zalrizo/liboffers/gui/ui/scenenodes/emitternode/EmitterNode$EmitterType:Com.Zalrizo.Liboffers.Gui.UI.Scenenodes.Emitternode.EmitterNodeEmitterType"};
			return Lookup (package_com_zalrizo_liboffers_gui_ui_scenenodes_emitternode_mappings, klass);
		}

		static Type lookup_com_zalrizo_liboffers_session_package (string klass)
		{
			if (package_com_zalrizo_liboffers_session_mappings == null)
				package_com_zalrizo_liboffers_session_mappings = new string[]{"com/zalrizo/liboffers/session/OfferActivationHandler$DialogType:Com.Zalrizo.Liboffers.Session.OfferActivationHandlerDialogType"};
			return Lookup (package_com_zalrizo_liboffers_session_mappings, klass);
		}

		static Type lookup_com_zalrizo_libterms_package (string klass)
		{
			if (package_com_zalrizo_libterms_mappings == null)
				package_com_zalrizo_libterms_mappings = new string[]{"com/zalrizo/libterms/Terms$TermsComplianceLevel:Com.Zalrizo.Libterms.TermsTermsComplianceLevel"};
			return Lookup (package_com_zalrizo_libterms_mappings, klass);
		}
	}
}
