/*
 * Keeps a registry of named objective kinds, each holding a factory that turns an ObjectiveConfig
 * into a concrete objective, plus optional balloon types and a value range with step. Every
 * constructor call registers the new instance in the shared dictionary under its name, so building
 * an instance is all it takes to register it. NONE and FREEDOM are created by field initializers;
 * the static constructor then builds the other kinds.
 */
using System;
using System.Collections.Generic;
using BralaRix.Location.Balloons;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Field;

namespace BralaRix.Location.Objectives {

	public class ObjectiveType {

		/// <summary>
		/// Must stay above NONE and FREEDOM: static field initializers run in text order, and the
		/// constructor writes into this dictionary, so it has to exist before the first instance is
		/// built.
		/// </summary>
		public static readonly Dictionary<string, ObjectiveType> entries = new Dictionary<string, ObjectiveType>();
		public static readonly ObjectiveType NONE = new ObjectiveType("none");
		public static readonly ObjectiveType FREEDOM = new ObjectiveType("freedom") { factory = it => new FreedomObjective(it) };

		static ObjectiveType() {
			// balloon matching objective
			new ObjectiveType("balloon") {
				factory = it => new MatchBalloonObjective(it),
				balloonTypes = BalloonType.colorTypes, 
				minValue = 1, maxValue = 99, step = 1
			};

			// balloon leave objectives
			new ObjectiveType("super_any") {
				factory = it => new SuperBalloonObjective(it),
				minValue = 1, maxValue = 99
			};
			new ObjectiveType("super") {
				factory = it => new SuperBalloonObjective(it),
				balloonTypes = BalloonType.colorTypes,
				minValue = 1, maxValue = 99
			};

			// balloon destroy objective
			new ObjectiveType("destroy") {
				factory = it => new DestroyBalloonObjective(it),
				balloonTypes = new[] {BalloonType.BALLOON_CLOWN, BalloonType.BALLOON_GRAY},
				minValue = 1, maxValue = 99
			};

			//balloon helmet objective
			new ObjectiveType("helmet") {
				factory = it => new UnprotectBalloonObjective("unprotect_helmet", typeof(HelmetProtection), it),
				minValue = 1, maxValue = 99
			};

			//balloon ice objective
			new ObjectiveType("ice") {
				factory = it => new UnprotectBalloonObjective("unprotect_ice", typeof(IceProtection), it),
				minValue = 1, maxValue = 99
			};

			//balloon flower objective
			new ObjectiveType("flower") {
				factory = it => new UnprotectBalloonObjective("unprotect_flower", typeof(FlowerProtection), it),
				minValue = 1, maxValue = 99
			};
		}


		public ObjectiveType(string name) {
			// A second instance with the same name replaces the earlier entry rather than failing.
			entries[this.name = name] = this;
		}

		public string name { get; private set; }

		public Func<ObjectiveConfig, ObjectiveBase> factory { get; private set; }

		public BalloonType[] balloonTypes;

		public float step = 1;

		public float minValue;
		public float maxValue;

		public override string ToString() {
			return name;
		}

		/// <summary>
		/// NONE and FREEDOM keep minValue at 0, so this is false for them; every kind built in the
		/// static constructor sets minValue to 1.
		/// </summary>
		public bool isValueEnabled {
			get { return minValue > 0; }
		}

	}

}
