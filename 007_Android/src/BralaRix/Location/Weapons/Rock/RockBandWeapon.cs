/*
 * Stages a rock-band effect lasting EFFECT_DURATION plus a tail. On start it fades music, pauses
 * character creation, clears fog, and brings in a singer, two guitarists and two speakers. All
 * five delays start together in onInitialize and fire at fixed times. At 250 ms the speakers
 * animate; at 450 ms the lights, custom music and band animation start and the weapon joins
 * shakeActivities. At 5700 ms the shake ends and everyone leaves; at 6600 ms the lights go out,
 * default music returns and points are awarded. At 8000 ms the field pause is triggered and the
 * weapon removes itself.
 */
using ActionLib.Common.Utils;
using ActionLib.Engine.Core;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Components;
using Microsoft.Xna.Framework;

namespace BralaRix.Location.Weapons.Rock
{
	public class RockBandWeapon : LocController
	{
		public static readonly int EFFECT_DURATION = 6000;
		
		private RockBandChar _singer;
		private RockBandChar _leftGuitar;
		private RockBandChar _rightGuitar;
		
		private SoundSpeaker _leftSpeaker;
		private SoundSpeaker _rightSpeaker;
		
		private SceneLight _sceneLight;
		
		protected readonly DelayProcessor startMusicDelay;
		protected readonly DelayProcessor hideCharsDelay;
		protected readonly DelayProcessor startMusicAnimationDelay;
		protected readonly DelayProcessor hideLightsDelay;
		protected readonly DelayProcessor completeDelay;
		
		public RockBandWeapon()
		{
			startMusicDelay = new DelayProcessor(450, onStartMusicDelay);
			startMusicAnimationDelay = new DelayProcessor(250, onStartMusicAnimationDelay);
			
			hideCharsDelay = new DelayProcessor(EFFECT_DURATION - 300, onHideCharsDelay);
			hideLightsDelay = new DelayProcessor(EFFECT_DURATION + 600, onHideLightsDelay);
			completeDelay = new DelayProcessor(EFFECT_DURATION + 2000, onCompleteDelay);
			
			var layer = loc.superEffectsLayer;
			_sceneLight = new SceneLight(layer);

			_singer = RockBandChar.createSinger(layer);
			_leftGuitar = RockBandChar.createLeftGuitar(layer);
			_rightGuitar = RockBandChar.createRightGuitar(layer);

			_leftSpeaker = new SoundSpeaker(loc.foreLayer, 2);
			// Speakers stand in column 2 and in the third column from the right, which is column 7
			// when there are 10 columns.
			_rightSpeaker = new SoundSpeaker(loc.foreLayer, loc.field.colsCount - 3);
			
		}
		
		public static void launch()
		{
			loc.launchWeapon(loc.actorsPool.rockBandWeapon);
		}

		protected override void onInitialize()
		{
			app.media.fadeMusic();
			loc.setNoCharsPeriod(2000);
			loc.fadeActivities.add(this);
			// Detaching from the field stays disabled for the show and is re-enabled in
			// onHideCharsDelay.
			loc.detachFromFieldEnabled = false;
			loc.pauseCharCreation(EFFECT_DURATION);
			loc.removeFog();
			
			addProcessor(startMusicDelay);
			addProcessor(startMusicAnimationDelay);
			addProcessor(hideCharsDelay);
			addProcessor(hideLightsDelay);
			addProcessor(completeDelay);
			
			addComponent(_singer);
			addComponent(_leftGuitar);
			addComponent(_rightGuitar);
			addComponent(_leftSpeaker);
			addComponent(_rightSpeaker);
		}

		private void onStartMusicDelay()
		{
			addComponent(_sceneLight);
			
			loc.playCustomMusic(LocMusic.weapon_rock);
			
			// Puts the singer above the other band members.
			_singer.bringToTop();
			_singer.playMusic();
			_rightGuitar.playMusic();
			_leftGuitar.playMusic();
			
			loc.shakeActivities.add(this);
		}
		
		private void onStartMusicAnimationDelay()
		{
			_leftSpeaker.playMusic();
			_rightSpeaker.playMusic();
		}
		
		private void onHideCharsDelay()
		{
			loc.shakeActivities.remove(this);
			loc.detachFromFieldEnabled = true;
			loc.fadeActivities.remove(this);
			
			_singer.hide();
			_rightGuitar.hide();
			_leftGuitar.hide();
			
			_leftSpeaker.hide();
			_rightSpeaker.hide();
		}
		
		private void onHideLightsDelay()
		{
			_sceneLight.hideLight();
			loc.playDefaultMusic();
			
			// Points appear at the horizontal centre, 30% of the way down the location.
			loc.addPoints(V(LocContext.locWidth * 0.5, LocContext.locHeight * 0.3), 100, 200);
		}
		
		private void onCompleteDelay()
		{
			loc.pauseFieldAfterWeapon();
			removeSelf();
		}
	}
}
