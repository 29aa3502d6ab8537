/*
 * Draws a rope as a column of copies of one sprite frame, tiled straight down from startPosition
 * until the run covers the distance to endPosition.
 */
using System;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
using Color = Microsoft.Xna.Framework.Color;

namespace BralaRix.Location.Weapons.Ninja
{
	public class NinjaRope : DisplayObject
	{		
		private readonly SheetFrame _frame;
		
		public Vector2 startPosition;
		public Vector2 endPosition;
		
		public NinjaRope(SpriteResource ropeResource)
		{
			_frame = ropeResource.frames[0];
		} 
		
		public override void draw()
		{
			// Nothing is drawn while the end lies above the start.
			if (endPosition.Y < startPosition.Y)
			{
				return;
			}
			
			float distance = Vector2.Distance(startPosition, endPosition);
			// Rounds up so a partial length still gets a tile: a distance of 95 with 20-pixel
			// frames draws 5 tiles, reaching 100.
			int count = (int)Math.Ceiling(distance / _frame.height);
			
			Vector2 point = startPosition;
		
			for (int i = 0; i < count; i++)
			{
				draw(_frame.texture, _frame.textureScale, _frame.textureBounds, point, 0f, Vector2.One, anchor, compositeColor);
				point.Y += _frame.height;
			}
		}
	}
}
