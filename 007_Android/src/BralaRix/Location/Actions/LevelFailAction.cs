/*
 * Plays the level-failed sequence. onInitialize records the failure in progress, saves it,
 * deactivates the location, sends loose balloons away and hands complete to the ship controller.
 * onUpdate then repeats about every 100 ms in state 0, using updateCount as a timeline for clouds,
 * screen shake and leaves. A press after the tenth call runs complete, which removes the action
 * and navigates to the fail screen.
 */
using System.Runtime.CompilerServices;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using ActionLib.Engine.Data;
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.LevelCompletion;
using BralaRix.Services;
using BralaRix.Bundles;
using BralaRix.UserInterface;
using BralaRix.Services.Progress;

namespace BralaRix.Location.Actions
{
	public class LevelFailAction : LocStateComponent
	{
		private static readonly Logger _logger = Logger.create<LevelFailAction>();

		public LevelFailAction()
		{
		}

		protected override void onInitialize()
		{
			base.onInitialize();
			_logger.info("executed");
			app.media.music.play(LocMusic.level_fail);
			app.shopHint.handleLevelFail();
			app.sessionBackup.handleLevelFail();
			LocalScoreTO levelScore = app.progress.getLevelScore(loc.level);
			// A failed attempt counts as both a start and a fail.
			levelScore.startCount++;
			levelScore.failsCount++;
			app.progress.setLevelScore(levelScore);
			app.persister.saveNow("level failed");
			loc.weaponBar.hide();
			loc.deactivate();
			loc.fail();
			grabBalloons();
			loc.shipController.setCompletionState(IntroBundle.ship_loc_fail, complete);
			app.adService.checkTriggerPoint(AdTriggerPoints.LEVEL_FAIL);
		}

		protected override State onUpdate()
		{
			// Every fifth call grabs balloons again, picking up any that were still locked before.
			// Grabbed balloons are locked to this action and are skipped from then on.
			if (updateCount % 5 == 0)
			{
				grabBalloons();
			}
			if (updateCount > 10 && Stage.input.isPressed)
			{
				complete();
				return BralaRix.Location.Abstracts.State.idle;
			}
			// With a 100 ms step, call n falls about (n - 1) * 100 ms in. Clouds come near 600 ms,
			// the shake runs from 900 to 1400 ms, and the leaves come near 1100 ms.
			switch (updateCount)
			{
			case 7:
				showClouds();
				break;
			case 10:
				loc.shakeActivities.add(this);
				break;
			case 12:
				showLeavesParticles();
				break;
			case 15:
				loc.shakeActivities.remove(this);
				break;
			}
			return BralaRix.Location.Abstracts.State.delay(100);
		}

		private void complete()
		{
			this.removeSelf();
			loc.shipController.cancelCompletionState();
			Navigation.goToLevelFail();
		}

		private void grabBalloons()
		{
			foreach (BalloonEntity balloon in loc.balloons)
			{
				if (!balloon.isLocked)
				{
					moveBalloon(balloon);
				}
			}
		}

		private void moveBalloon(BalloonEntity balloon)
		{
			if (balloon.atField)
			{
				loc.field.removeBalloon(balloon);
			}
			// Locking the balloon to this action keeps later grabBalloons passes from tweening it
			// again.
			balloon.lockState(this);
			balloon.removeMover();
			Vector2 targetPosition = new Vector2((float)balloon.position.x, (float)(balloon.position.y + locHeight));
			float randomFactor = RandomUtil.randomFloat();
			// With a random factor of 0.5, the Back overshoot is 1.7 and the fall lasts 1550 ms,
			// so balloons leave at different speeds.
			double overshoot = 1.2 + (double)randomFactor;
			int duration = (int)(1300f + randomFactor * 500f);
			TweenUtil.tween(loc.engine, balloon.position).duration(duration).easing(Back.easeInWith(overshoot))
				.add(Position.VECTOR, targetPosition);
		}

		private void showClouds()
		{
			float cloudsY = LocContext.completionCloudsY;
			LaunchCloudsAction.execute(loc.foreLayer, cloudsY);
			McFailText mcFailText = new McFailText(loc.foreLayer);
			mcFailText.txtLabel.text = str.taskFail;
			mcFailText.txtLabel.autoSize = true;
			UIHelper.placeAtCenter(mcFailText);
			// Centers the fail text vertically on the cloud line.
			mcFailText.y = cloudsY - mcFailText.halfHeight;
			UIHelper.showFromLeft(mcFailText, 800);
		}

		private void showLeavesParticles()
		{
			for (int i = 0; i < 10; i++)
			{
				// Places ten emitters at the middles of ten equal slices of the width, the first
				// at 5% and the last at 95%.
				Vector2 position = new Vector2((float)locWidth / 10f * ((float)i + 0.5f), LocConstants.leavesTop);
				loc.showParticleEffect(loc.season.particle, position);
			}
		}
	}
}
