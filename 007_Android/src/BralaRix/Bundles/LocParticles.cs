/*
 * Builds shared particle-effect handles, each pairing a definition under particles/ with a texture
 * sprite taken from CommonBundle. Every field goes through create, so a field name and its
 * definition's file name stay identical by convention. Several effects reuse one texture; for
 * example, all nine balloon effects draw balloon_chunk.
 */
using Microsoft.Xna.Framework;

using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	public class LocParticles : ContentBundle
	{
		/// <summary>
		/// Only prefixes the name; for example, create("smoke", CommonBundle.smoke2) gives path
		/// "particles/smoke" with the smoke2 texture. A null name concatenates to just
		/// "particles/", and a leading slash in name would produce a double slash.
		/// </summary>
		public static ParticleResource create( string name, SpriteResource textureRes )
		{
			return new ParticleResource("particles/" + name, textureRes);
		}

		/// <summary>
		/// Reading CommonBundle fields here forces CommonBundle's static fields to initialize
		/// first. Whatever value such a field holds, including null, is passed into the
		/// ParticleResource unchanged.
		/// </summary>
		public static readonly ParticleResource balloon_1 = create("balloon_1", CommonBundle.balloon_chunk);
		public static readonly ParticleResource balloon_2 = create("balloon_2", CommonBundle.balloon_chunk);
		public static readonly ParticleResource balloon_3 = create("balloon_3", CommonBundle.balloon_chunk);
		public static readonly ParticleResource balloon_4 = create("balloon_4", CommonBundle.balloon_chunk);
		public static readonly ParticleResource balloon_5 = create("balloon_5", CommonBundle.balloon_chunk);
		public static readonly ParticleResource balloon_gray = create("balloon_gray", CommonBundle.balloon_chunk);
		public static readonly ParticleResource balloon_color = create("balloon_color", CommonBundle.balloon_chunk);
		public static readonly ParticleResource balloon_fire = create("balloon_fire", CommonBundle.balloon_chunk);
		public static readonly ParticleResource balloon_lightning = create("balloon_lightning", CommonBundle.balloon_chunk);
		public static readonly ParticleResource match_g_cloud = create("match_g_cloud", CommonBundle.smoke2);
		public static readonly ParticleResource star_smoke = create("star_smoke", CommonBundle.smoke);
		public static readonly ParticleResource black_hole_p = create("black_hole_p", CommonBundle.smoke);
		/// <summary>
		/// The smoke effect pairs with the smoke2 texture rather than smoke, so effect names and
		/// texture names must not be assumed to match.
		/// </summary>
		public static readonly ParticleResource smoke = create("smoke", CommonBundle.smoke2);
		public static readonly ParticleResource plane = create("plane", CommonBundle.smoke);
		public static readonly ParticleResource rocket = create("rocket", CommonBundle.star);
		public static readonly ParticleResource shaman_magic_particle = create("shaman_magic_particle", CommonBundle.smoke);
		public static readonly ParticleResource back1 = create("back1", CommonBundle.leaf2);
		public static readonly ParticleResource back2 = create("back2", CommonBundle.leaf);
		public static readonly ParticleResource back3 = create("back3", CommonBundle.smoke);
		public static readonly ParticleResource back4 = create("back4", CommonBundle.flower);
	}
}
