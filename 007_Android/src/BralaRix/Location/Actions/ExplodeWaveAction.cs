/*
 * Pushes every balloon in the field away from an epicenter. The impulse shrinks linearly to zero
 * at a radius of four horizontal spacings, and power scales both the radius and the strength.
 */
using System;
using ActionLib.Engine.Data;
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Field;

namespace BralaRix.Location.Actions
{
	public class ExplodeWaveAction : LocContext
	{
		public ExplodeWaveAction()
		{
		}

		public static void execute(Vector2 position, float power = 1f)
		{
			FieldAllIterator iterator = loc.field.getAllIterator();
			while (iterator.MoveNext())
			{
				BalloonEntity balloon = iterator.Current;
				applyImpulse(balloon, position, power);
			}
		}

		private static void applyImpulse(BalloonEntity balloon, Vector2 epicenter, float power)
		{
			float radius = 4 * BalloonsField.H_DISTANCE * power;
			double maxImpulse = 0.5 * BalloonsField.H_DISTANCE * power;
			Position position = balloon.position;
			float distance = Vector2.Distance((Vector2)position, epicenter);
			if (distance > radius)
			{
				return;
			}
			// With power 1, a balloon two spacings away (half the radius) gets an impulse of 0.5 *
			// 0.5 = 0.25 horizontal spacings.
			double impulse = maxImpulse * (radius - distance) / radius;
			Vector2 direction = Vector2.Subtract((Vector2)position, epicenter);
			direction = Vector2.Normalize(direction);
			direction = Vector2.Multiply(direction, (float)impulse);
			balloon.springMover.activate(direction, 0.04, 0.8, 1000);
		}
	}
}
