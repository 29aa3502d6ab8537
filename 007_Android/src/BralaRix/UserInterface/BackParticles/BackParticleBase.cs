/*
 * Base for decorative background sprites that move by a fixed velocity each frame. When a sprite
 * leaves the screen area, grown by a margin on every side, the base calls the subclass restart.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using ActionLib.Motion.Properties;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using BralaRix.Abstracts;
using System;

namespace BralaRix.UserInterface.BackParticles
{
	public abstract class BackParticleBase : Sprite
	{
		protected static int margin = 50;
		/// <summary>
		/// Half a margin before the origin, -25 for margin 50, so a respawned particle starts
		/// inside the 50-pixel margin when the app bounds begin at the origin.
		/// </summary>
		protected static int startY = -(int)(margin * 0.5);
		protected static int startX = -(int)(margin * 0.5);
		protected Vector2 speed;
		protected float scaleMultiplier;
		protected Rectangle screenBounds;
		protected BackParticleBase(SpriteResource resource) : base(resource)
		{
			screenBounds = AppContext.appBounds;
			// Inflate grows each side by margin, so the width and height each grow by twice the
			// margin.
			screenBounds.Inflate(margin, margin);
			enterFrameEvent += update;
		}

		abstract protected void restart();

		protected virtual void update()
		{
			move();
			checkBounds();
		}

		protected virtual void move()
		{
			position += speed;
		}

		protected virtual void checkBounds()
		{
			if (!screenBounds.Contains(position))
			{
				restart();
			}
		}

		/// <summary>
		/// Used once at construction to scatter particles across the screen, where restart alone
		/// would place them on an edge.
		/// </summary>
		protected void randomizePosition()
		{
			x = RandomUtil.randomFloat(screenBounds.X, screenBounds.Width);
			y = RandomUtil.randomFloat(screenBounds.Y, screenBounds.Height);
		}

	}
}
