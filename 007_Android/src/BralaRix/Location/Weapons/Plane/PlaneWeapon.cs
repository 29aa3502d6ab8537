/*
 * Flies a plane sprite with a smoke trail across the field from left to right, along one row near
 * the field's middle. Both renderers share one Position object, so moving _position each frame
 * moves the plane and the smoke together. Each frame, the point three horizontal field spacings
 * ahead of the plane is checked; a balloon there that prepareToAffect accepts is raised to the top
 * and switched into planeAffectedState. Once the plane passes the right edge by its own width, the
 * field pause is triggered and the weapon removes itself.
 */
using ActionLib.Common.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Engine.Renderers;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Components;
using BralaRix.Location.Field;
using Microsoft.Xna.Framework;

namespace BralaRix.Location.Weapons.Plane
{
	public class PlaneWeapon : LocController
	{
		private const float SPEED = 8;
		
	    private readonly SpriteRenderer _plane;
	    private readonly ParticleRenderer _smoke;

	    private readonly BalloonsField _field;
		
		private readonly Vector2 _frontDistance;
		private readonly float _maxX;
		
		protected readonly FrameProcessor enterFrame;

	    private readonly Position _position = new Position(0, 0);
	    
		public PlaneWeapon()
	    {
            enterFrame = new FrameProcessor(onEnterFrame);
	        
	        _plane = new SpriteRenderer(CommonBundle.w_plane, loc.middleLayer);
	        _plane.renderPosition = _position;
	        
			_smoke = new ParticleRenderer(LocParticles.plane, loc.middleLayer);
			_smoke.position = _position;
			_smoke.positionOffset = CommonBundle.w_plane.points["p_smoke"];
			
			_field = loc.field;
			
			// The look-ahead point lies three balloon spacings in front of the plane's position.
			_frontDistance = new Vector2(3 * BalloonsField.H_DISTANCE, 0);
			_maxX = locWidth + _plane.width;
	    } 
		
		public static void launch()
	    {
			loc.launchWeapon(loc.actorsPool.planeWeapon);
	    }

	    protected override void onInitialize()
	    {
			SoundHelper.playPersistent(SoundEffects2.weapon_plane, false);
			
			// Midway between the top row and the max row, rounded down: rows 2 and 9 give row 5.
			// Max keeps the result from being above the top row.
			int row = (int)System.Math.Floor((_field.topRowNum + _field.maxRow) * 0.5);
			row = System.Math.Max(row, _field.topRowNum);
			
			// Starts fully off the left edge.
			_position.x = -_plane.width;
			_position.y = _field.getY(row);

			addComponent(_plane);
			addComponent(_smoke);
			addProcessor(enterFrame);
	    }

		private void onEnterFrame()
		{
			Vector2 affectedPoint = _position + _frontDistance;
			BalloonEntity affectedBalloon = _field.getBalloonAt(affectedPoint);
			
			if (BalloonActions.prepareToAffect(affectedBalloon))
			{
                affectedBalloon.content.bringToTop();
                affectedBalloon.planeAffectedState.activate();
			}
			
			_position.x += SPEED;
			
			if (_position.x > _maxX)
			{
				loc.pauseFieldAfterWeapon();
				removeSelf();
			}
		}
	}
}
