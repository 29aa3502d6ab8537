/*
 * Declares one shared, read-only MovieClipResource handle for each animation or panel asset under
 * two content roots, characters/LocBundle/anim and tips/LocBundle. Other classes refer to an asset
 * through one of these fields instead of repeating its path string. Every field is static and is
 * initialized once, before any of them is first read, so every consumer receives the same handle
 * object. The display classes in this document use these handles as their default resources.
 * McRocketChar uses mcRocketChar, the two pause panels use their panel fields plus pauseTips, the
 * two tip panels use theirs plus new_element_effect, and McTipsIcons uses mcTipsIcons plus four
 * icon clips.
 */
using Microsoft.Xna.Framework;

using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	/// <summary>
	/// Has no instance members; everything here is a static field, so the class is only used
	/// through its type name.
	/// </summary>
	public class LocBundle : ContentBundle
	{
		/// <summary>
		/// The strings are content names relative to the content root, with no file extension. The
		/// compiler cannot check them against the packaged assets, so the string, not the field
		/// name, must match the asset. McRocketChar's parameterless constructor uses this handle.
		/// </summary>
		public static readonly MovieClipResource mcRocketChar = new MovieClipResource("characters/LocBundle/anim/mcRocketChar");
		/// <summary>
		/// Each prison clip has a counterpart with a _g suffix at a sibling path. The pairs are
		/// separate handles, so code that needs one of them must reference that exact field.
		/// </summary>
		public static readonly MovieClipResource prison_anim1 = new MovieClipResource("characters/LocBundle/anim/prison_anim1");
		public static readonly MovieClipResource prison_anim1_g = new MovieClipResource("characters/LocBundle/anim/prison_anim1_g");
		public static readonly MovieClipResource prison_anim2 = new MovieClipResource("characters/LocBundle/anim/prison_anim2");
		public static readonly MovieClipResource prison_anim2_g = new MovieClipResource("characters/LocBundle/anim/prison_anim2_g");
		public static readonly MovieClipResource prison_free1 = new MovieClipResource("characters/LocBundle/anim/prison_free1");
		public static readonly MovieClipResource prison_free1_g = new MovieClipResource("characters/LocBundle/anim/prison_free1_g");
		public static readonly MovieClipResource prison_free2 = new MovieClipResource("characters/LocBundle/anim/prison_free2");
		public static readonly MovieClipResource prison_free2_g = new MovieClipResource("characters/LocBundle/anim/prison_free2_g");
		public static readonly MovieClipResource rocket_eff = new MovieClipResource("characters/LocBundle/anim/rocket_eff");
		public static readonly MovieClipResource star_unit_anim = new MovieClipResource("characters/LocBundle/anim/star_unit_anim");
		/// <summary>
		/// w_guitar_char and w_guitar_char_l are two independent assets; neither field derives from
		/// the other.
		/// </summary>
		public static readonly MovieClipResource w_guitar_char = new MovieClipResource("characters/LocBundle/anim/w_guitar_char");
		public static readonly MovieClipResource w_guitar_char_l = new MovieClipResource("characters/LocBundle/anim/w_guitar_char_l");
		public static readonly MovieClipResource w_singer_char = new MovieClipResource("characters/LocBundle/anim/w_singer_char");
		/// <summary>
		/// The walk clips come in families that share a stem and differ by suffix (walk_down,
		/// walk_down_a, walk_down_g and so on). Each variant is its own path and handle, so adding
		/// a variant means adding both a field and the matching asset.
		/// </summary>
		public static readonly MovieClipResource walk2 = new MovieClipResource("characters/LocBundle/anim/walk2");
		public static readonly MovieClipResource walk3 = new MovieClipResource("characters/LocBundle/anim/walk3");
		public static readonly MovieClipResource walk4 = new MovieClipResource("characters/LocBundle/anim/walk4");
		public static readonly MovieClipResource walk_a2 = new MovieClipResource("characters/LocBundle/anim/walk_a2");
		public static readonly MovieClipResource walk_down = new MovieClipResource("characters/LocBundle/anim/walk_down");
		public static readonly MovieClipResource walk_down_a = new MovieClipResource("characters/LocBundle/anim/walk_down_a");
		public static readonly MovieClipResource walk_down_g = new MovieClipResource("characters/LocBundle/anim/walk_down_g");
		public static readonly MovieClipResource walk_drag = new MovieClipResource("characters/LocBundle/anim/walk_drag");
		public static readonly MovieClipResource walk_drag_a = new MovieClipResource("characters/LocBundle/anim/walk_drag_a");
		public static readonly MovieClipResource walk_drag_g = new MovieClipResource("characters/LocBundle/anim/walk_drag_g");
		public static readonly MovieClipResource walk_g2 = new MovieClipResource("characters/LocBundle/anim/walk_g2");
		public static readonly MovieClipResource walk_g3 = new MovieClipResource("characters/LocBundle/anim/walk_g3");
		public static readonly MovieClipResource walk_g4 = new MovieClipResource("characters/LocBundle/anim/walk_g4");
		public static readonly MovieClipResource walk_out = new MovieClipResource("characters/LocBundle/anim/walk_out");
		public static readonly MovieClipResource walk_out_a = new MovieClipResource("characters/LocBundle/anim/walk_out_a");
		public static readonly MovieClipResource walk_out_g = new MovieClipResource("characters/LocBundle/anim/walk_out_g");
		public static readonly MovieClipResource walk_tap = new MovieClipResource("characters/LocBundle/anim/walk_tap");
		/// <summary>
		/// The tips paths keep the capitalized asset name (McPauseTipsPanel) while the field starts
		/// lowercase. The base panel and the Ph subclass each take their own field here as their
		/// default resource.
		/// </summary>
		public static readonly MovieClipResource mcPauseTipsPanel = new MovieClipResource("tips/LocBundle/McPauseTipsPanel");
		public static readonly MovieClipResource mcPauseTipsPanelPh = new MovieClipResource("tips/LocBundle/McPauseTipsPanelPh");
		public static readonly MovieClipResource mcTipPanel = new MovieClipResource("tips/LocBundle/McTipPanel");
		public static readonly MovieClipResource mcTipPanelPh = new MovieClipResource("tips/LocBundle/McTipPanelPh");
		/// <summary>
		/// Default resource of McTipsIcons.
		/// </summary>
		public static readonly MovieClipResource mcTipsIcons = new MovieClipResource("tips/LocBundle/McTipsIcons");
		public static readonly MovieClipResource beam_mc = new MovieClipResource("tips/LocBundle/beam_mc");
		public static readonly MovieClipResource beam_mc_e2 = new MovieClipResource("tips/LocBundle/beam_mc_e2");
		/// <summary>
		/// Used as the mcEffect child in both McTipPanel and McTipPanelPh.
		/// </summary>
		public static readonly MovieClipResource new_element_effect = new MovieClipResource("tips/LocBundle/new_element_effect");
		/// <summary>
		/// pauseTips is the clip placed as mcTips inside both pause panels. pause_tip_1 through
		/// pause_tip_7 are separate handles that no class in this document references.
		/// </summary>
		public static readonly MovieClipResource pauseTips = new MovieClipResource("tips/LocBundle/pauseTips");
		public static readonly MovieClipResource pause_tip_1 = new MovieClipResource("tips/LocBundle/pause_tip_1");
		public static readonly MovieClipResource pause_tip_2 = new MovieClipResource("tips/LocBundle/pause_tip_2");
		public static readonly MovieClipResource pause_tip_3 = new MovieClipResource("tips/LocBundle/pause_tip_3");
		public static readonly MovieClipResource pause_tip_4 = new MovieClipResource("tips/LocBundle/pause_tip_4");
		public static readonly MovieClipResource pause_tip_5 = new MovieClipResource("tips/LocBundle/pause_tip_5");
		public static readonly MovieClipResource pause_tip_6 = new MovieClipResource("tips/LocBundle/pause_tip_6");
		public static readonly MovieClipResource pause_tip_7 = new MovieClipResource("tips/LocBundle/pause_tip_7");
		public static readonly MovieClipResource star_anim = new MovieClipResource("tips/LocBundle/star_anim");
		public static readonly MovieClipResource tips_ballon_pop = new MovieClipResource("tips/LocBundle/tips_ballon_pop");
		/// <summary>
		/// tips_balloone_ice_icon, tips_element_fog_icon, tips_element_smoke_icon and
		/// tips_element_2balloon_icon become the MovieClip icons at indexes 6, 7, 8 and 25 of
		/// McTipsIcons.
		/// </summary>
		public static readonly MovieClipResource tips_balloone_ice_icon = new MovieClipResource("tips/LocBundle/tips_balloone_ice_icon");
		public static readonly MovieClipResource tips_element_2balloon_icon = new MovieClipResource("tips/LocBundle/tips_element_2balloon_icon");
		public static readonly MovieClipResource tips_element_fog_icon = new MovieClipResource("tips/LocBundle/tips_element_fog_icon");
		public static readonly MovieClipResource tips_element_smoke_icon = new MovieClipResource("tips/LocBundle/tips_element_smoke_icon");
		public static readonly MovieClipResource tips_g_ballon_pop = new MovieClipResource("tips/LocBundle/tips_g_ballon_pop");
	}
}
