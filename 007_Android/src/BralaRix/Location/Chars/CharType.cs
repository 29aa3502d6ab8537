/*
 * Registry of character kinds, each holding animation resources, a rope length and a speed
 * multiplier. The private constructor stores every instance in a static dictionary under its name,
 * so getEntry and getName convert between names and instances. Three kinds are defined: a default
 * character, a girl and a head-down variant.
 */
using System;
using System.Collections.Generic;
using ActionLib.Engine.Resources;
using BralaRix.Bundles;
using BralaRix.UserInterface;

namespace BralaRix.Location.Chars
{
	public class CharType
	{
		/// <summary>
		/// Declared before DEFAULT, GIRL and HEAD_DOWN, and static initializers run in textual
		/// order, so the dictionary already exists when their constructors register them.
		/// </summary>
		private static readonly Dictionary<string, CharType> _entries = new Dictionary<string, CharType>();

		public string name;
		public float speedMult;
		/// <summary>
		/// The raw length plus a UI offset, so every type's rope is 70 plus charRopeOffset.
		/// </summary>
		public float threadLength
		{
			get { return _threadLength + UIStyles.charRopeOffset; }
		}
		public MovieClipResource clip;
		public MovieClipResource[] randomClips;
		public MovieClipResource draggingResource;
		public MovieClipResource jumpingResource;
		public MovieClipResource runningResource;
		public MovieClipResource winningResource1;
		public MovieClipResource winningResource2;
		public MovieClipResource failingResource;
		
		/// <summary>
		/// Uses the dictionary indexer, so an unknown name throws KeyNotFoundException.
		/// </summary>
		public static readonly Func<String, CharType> getEntry = name => _entries[name];
		public static readonly Func<CharType, String> getName = entry => entry.name;

		private CharType(string name)
		{
			// A repeated name would silently replace the earlier entry.
			_entries[this.name = name] = this;
		}
		
		public static readonly CharType DEFAULT = new CharType("default")
		{
			_threadLength = 70,
			clip = LocBundle.walk2,
			randomClips = new[]
			{
				LocBundle.walk3,
				LocBundle.walk3,
				LocBundle.walk3,
				LocBundle.walk4, 
				LocBundle.walk4
			},
			draggingResource = LocBundle.walk_drag,
			jumpingResource = LocBundle.walk_down,
			runningResource = LocBundle.walk_out,
			winningResource1 = CommonBundle.mcWinAnimChar1,
			winningResource2 = CommonBundle.mcWinAnimChar2,
			failingResource = CommonBundle.mcSadChar,
			speedMult = 1
		};
		
		public static readonly CharType GIRL = new CharType("girl")
		{
			_threadLength = 70,
			clip = LocBundle.walk_g2,
			randomClips = new[]
			{
				LocBundle.walk_g3,
				LocBundle.walk_g3,
				LocBundle.walk_g3,
				LocBundle.walk_g4,
				LocBundle.walk_g4
			},
			draggingResource = LocBundle.walk_drag_g,
			jumpingResource = LocBundle.walk_down_g,
			runningResource = LocBundle.walk_out_g,
			winningResource1 = CommonBundle.mcWinAnimGirl1,
			winningResource2 = CommonBundle.mcWinAnimGirl2,
			failingResource = CommonBundle.mcSadGirl,
			speedMult = 1
		};

		/// <summary>
		/// Has no random clips, uses the same winning clip for both slots and doubles the speed
		/// multiplier.
		/// </summary>
		public static readonly CharType HEAD_DOWN = new CharType("head_down")
		{
			_threadLength = 70,
			clip = LocBundle.walk_a2,
			randomClips = new MovieClipResource[] { },
			draggingResource = LocBundle.walk_drag_a,
			jumpingResource = LocBundle.walk_down_a,
			runningResource = LocBundle.walk_out_a,
			winningResource1 = CommonBundle.mcWinAnimA1,
			winningResource2 = CommonBundle.mcWinAnimA1,
			failingResource = CommonBundle.mcSadA,
			speedMult = 2
		};
		
		/// <summary>
		/// The raw rope length set by the initializers above; callers read it through threadLength.
		/// </summary>
		public float _threadLength;
	}
}
